/*
 * Runs the program's entry point with console output captured and input empty, then compares
 * everything written against one exact string.
 */
using CShp_ConsoleDI.Services;
using System;
using System.IO;
using Xunit;

namespace CShp_ConsoleDI.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainRealizaOperacoesDemo()
        {
            // Setting NewLine to \n makes WriteLine output match the expected text on any
            // platform.
            var saida = new StringWriter { NewLine = "\n" };
            Console.SetOut(saida);
            Console.SetIn(new StringReader(""));

            // Main is static, so the target is null; it gets an empty argument array.
            typeof(DemoService).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

            Assert.Equal("Iniciando Aplicação\nRealizando operação : 1\nRealizando operação : 2\nRealizando operação : 3\nOperação Concluida!\n", saida.ToString());
        }
    }
}
