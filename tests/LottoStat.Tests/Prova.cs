using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LottoLibraryDL;
using Xunit;

// The forms share Statiche, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LottoStat.Tests
{
    internal static class Prova
    {
        /// <summary>
        /// Writes the lines to an archive file and reads it back as the program does.
        /// </summary>
        public static ArchivioEstrazioni Archivio(params string[] righe)
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, righe);
            ArchivioEstrazioni archivio = new ArchivioEstrazioni(file, true);
            File.Delete(file);
            return archivio;
        }

        /// <summary>
        /// One archive line: the date, the five numbers of each wheel given in index order, zeros
        /// for the rest.
        /// </summary>
        public static string Riga(string data, params int[][] ruote)
        {
            IEnumerable<int> numeri = Enumerable.Range(0, Consts.MAX_RUOTE)
                .SelectMany(r => r < ruote.Length && ruote[r] != null ? ruote[r] : new int[5]);
            return data + " " + string.Join(" ", numeri);
        }

        public static T Trova<T>(Control padre, string nome) where T : Control
        {
            return (T)padre.Controls.Find(nome, true)[0];
        }

        public static void Premi(Form form, string bottone)
        {
            ToolStrip toolStrip = Trova<ToolStrip>(form, "toolStrip1");
            toolStrip.Items[bottone].PerformClick();
        }

        public static T Aperta<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single();
        }

        /// <summary>
        /// Runs the action, closing each modal dialog it opens; returns how many were closed.
        /// </summary>
        public static int ChiudiDialoghi(Action azione)
        {
            int chiusi = 0;
            using (Timer timer = new Timer { Interval = 300 })
            {
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        f.Close();
                        chiusi++;
                    }
                };
                timer.Start();
                azione();
            }
            return chiusi;
        }

        public static void ChiudiTutte()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }
    }
}
