using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SharedResources.Tests
{
    /// <summary>Drives real forms: reads their private fields and answers their message boxes.</summary>
    static class Tela
    {
        public static T Campo<T>(object form, string nome)
        {
            return (T)form.GetType().GetField(nome, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static object Chama(object form, string metodo, params object[] argumentos)
        {
            return form.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, argumentos);
        }

        /// <summary>Runs acao; each message box it opens is answered with the next of respostas. Returns how many were shown.</summary>
        public static int RespondendoMensagens(Action acao, params DialogResult[] respostas)
        {
            int mostradas = 0;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var caixa = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                if (caixa == null) return;
                caixa.DialogResult = respostas[Math.Min(mostradas, respostas.Length - 1)];
                mostradas++;
            };
            timer.Start();
            try { acao(); }
            finally { timer.Dispose(); }
            return mostradas;
        }
    }
}
