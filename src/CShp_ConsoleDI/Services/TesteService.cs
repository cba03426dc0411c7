/*
 * Calls the injected demo service once for each number from 1 through 3, in ascending order, when
 * ServicoTeste runs.
 */
namespace CShp_ConsoleDI.Services
{
    public class TesteService : ITesteService
    {
        private readonly IDemoService _demoService;

        public TesteService(IDemoService demoService)
        {
            _demoService = demoService;
        }

        public void ServicoTeste()
        {
            for (int numero = 1; numero <= 3; numero++)
            {
                _demoService.ServicoDemo(numero);
            }
        }
    }
}
