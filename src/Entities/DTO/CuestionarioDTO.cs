/*
 * Exposes ArmadoPreguntaCuestionario under the CuestionarioDTO name, adding no members.
 */
namespace Entities.DTO
{
    public class CuestionarioDTO : ArmadoPreguntaCuestionario
    {
    }
}
