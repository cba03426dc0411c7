/*
 * Declares one integer-taking operation that Program registers as a singleton.
 */
namespace CShp_ConsoleDI.Services
{
    public interface IDemoService
    {
        public void ServicoDemo(int numero);
    }
}
