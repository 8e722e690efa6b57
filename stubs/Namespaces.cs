// Stand-in for the namespaces that tQuick and tOrient name in their using directives but take
// no type from: the agency's own libraries (NAUtilities, NAClass, IxdaviaListProc, ComboSampleMan,
// CALLATEC, FTPLibrary) and the insurers' service references (TransferLibrary.brs and
// TransferLibrary.ikl). No package serves them; each is declared here, empty, so the usings resolve.
namespace NAUtilities { }
namespace NAClass { }
namespace IxdaviaListProc { }
namespace ComboSampleMan { }
namespace CALLATEC.NAC { }
namespace FTPLibrary { }
namespace TransferLibrary.brs { }
namespace TransferLibrary.ikl { }
