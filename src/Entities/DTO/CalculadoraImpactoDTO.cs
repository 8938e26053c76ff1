/*
 * Subclasses CalculadoraImpacto without adding members; AIRDTO exposes one as
 * CalculadoraImpactoDTO.
 */
namespace Entities.DTO
{
    public class CalculadoraImpactoDTO : CalculadoraImpacto
    {
    }
}
