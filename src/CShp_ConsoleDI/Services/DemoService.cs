/*
 * Implements IDemoService by writing the given number to the console.
 */
using System;

namespace CShp_ConsoleDI.Services
{
    public class DemoService : IDemoService
    {
        public void ServicoDemo(int numero)
        {
            Console.WriteLine($"Realizando operação : {numero}");
        }
    }
}
