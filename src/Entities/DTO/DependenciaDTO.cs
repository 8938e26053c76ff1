/*
 * Subclasses Dependencia unchanged; AnteproyectoDTO carries one as DependenciaTO.
 */
namespace Entities.DTO
{
    public class DependenciaDTO : Dependencia
    {
    }
}
