/*
 * Registers two interface-to-class pairs as singletons, builds a provider from them, then resolves
 * only the test service and calls it between two console messages.
 */
using CShp_ConsoleDI.Services;
using Microsoft.Extensions.DependencyInjection;
using System;

namespace CShp_ConsoleDI
{
    class Program
    {
        static void Main(string[] args)
        {
            IServiceCollection servicos = new ServiceCollection();

            servicos.AddSingleton<ITesteService, TesteService>();
            servicos.AddSingleton<IDemoService, DemoService>();

            var dependencia = servicos.BuildServiceProvider();

            Console.WriteLine("Iniciando Aplicação");

            var teste = dependencia.GetService<ITesteService>();
            teste.ServicoTeste();

            Console.WriteLine("Operação Concluida!");
            // Waits for an input line so the console stays open after the final message.
            Console.ReadLine();
        }
    }
}
