/*
 * Picks one of three library jobs from the first argument and the argument count, runs it and
 * prints the result to the console. It returns 0 on success, or 1 with a usage line when no
 * pattern fits. The trafik and saglik jobs fill a Teminat: its kaskotem lists are printed through
 * Listele, its panel flags through PanelYaz, and then its chosen default values. The zeyil job
 * prints the code pair that ZeyilTipi returns.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using BeltaVik;

namespace Ornek
{
    /// <summary>
    /// Runs one library job on the command line's arguments and prints what it returns:
    ///   trafik sirketKodu kt | saglik sirketKodu | zeyil zKodu sirketKodu
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            // The argument count is checked together with the job name, so trafik with a missing
            // or extra argument falls through to the usage message.
            if (args.Length == 3 && args[0] == "trafik")
            {
                Teminat h = new Teminat().teminatAlTrafik(args[1], args[2]);
                Listele("Products", h.kaskotem.Products);
                Listele("odemeplani", h.kaskotem.odemeplani);
                Listele("asist", h.kaskotem.asist);
                Listele("Imm", h.kaskotem.Imm);
                Listele("hukuksalkoruma", h.kaskotem.hukuksalkoruma);
                Listele("trafik", h.kaskotem.trafik);
                PanelYaz(h.kaskotem.panel);
                Console.WriteLine("UrunKodu: " + h.UrunKodu);
                Console.WriteLine("OdemePlani: " + h.OdemePlani);
                Console.WriteLine("Assistans: " + h.Assistans);
                Console.WriteLine("ImmCoverage: " + h.ImmCoverage);
                Console.WriteLine("HukuksalKoruma: " + h.HukuksalKoruma);
                return 0;
            }
            if (args.Length == 2 && args[0] == "saglik")
            {
                // The second argument is passed as null; the saglik job is given only a company
                // code.
                Teminat h = new Teminat().teminatAlSaglik(args[1], null);
                Listele("odemeplani", h.kaskotem.odemeplani);
                Listele("digerTem", h.kaskotem.digerTem);
                PanelYaz(h.kaskotem.panel);
                Console.WriteLine("SirketKodu: " + h.SirketKodu);
                Console.WriteLine("OdemePlani: " + h.OdemePlani);
                Console.WriteLine("DigerTem: " + h.DigerTem);
                return 0;
            }
            if (args.Length == 3 && args[0] == "zeyil")
            {
                string[] e = ZeyilTipi.Zeyil(args[1], args[2]);
                // Both slots null means Zeyil found no match. Otherwise slot 0 holds the numeric
                // ZeyilTuru value, cast back here to print its name, and slot 1 is "true" or
                // "false".
                if (e[0] == null && e[1] == null)
                    Console.WriteLine("Eşleşen zeyil kodu yok.");
                else
                    Console.WriteLine(e[0] + " (" + (ZeyilTipi.ZeyilTuru)int.Parse(e[0]) + ") " + e[1]);
                return 0;
            }
            Console.Error.WriteLine("Kullanım: trafik <sirketKodu> <kt> | saglik <sirketKodu> | zeyil <zKodu> <sirketKodu>");
            return 1;
        }

        static void Listele(string ad, List<Teminat.TeminatBilgi> liste)
        {
            Console.WriteLine(ad + ":");
            // Each item is indented under its heading and marked when its Default flag is set.
            foreach (Teminat.TeminatBilgi t in liste)
                Console.WriteLine("  " + t.Name + " = " + t.Value + (t.Default ? "  (varsayılan)" : ""));
        }

        static void PanelYaz(List<Teminat.Panel> panel)
        {
            // Every public property of Panel is read by reflection and cast to bool, and the name
            // of each one that is set is printed; a panel with no flag set prints nothing.
            foreach (Teminat.Panel p in panel)
                foreach (PropertyInfo pi in typeof(Teminat.Panel).GetProperties())
                    if ((bool)pi.GetValue(p))
                        Console.WriteLine("panel: " + pi.Name);
        }
    }
}
