/*
 * Extends AIR with its AnteproyectoDTO, a cuestionario flag, a final dictamen URL and a
 * CalculadoraImpactoDTO.
 */
namespace Entities.DTO
{
    public  class AIRDTO : AIR
    {
        public AnteproyectoDTO AnteproyectoDTO { get; set; }

        public bool cuestionario { get; set; }      

        public string URLDictamenFinal { get; set; }

        public CalculadoraImpactoDTO CalculadoraImpactoDTO { get; set; }
        
    }
}
