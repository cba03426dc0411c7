/*
 * Declares the parameterless operation that Program resolves from the provider and runs.
 */
namespace CShp_ConsoleDI.Services
{
    public interface ITesteService
    {
        public void ServicoTeste();
    }
}
