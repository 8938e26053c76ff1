/*
 * Subclasses DependenciaUMR without adding any members of its own.
 */
namespace Entities.DTO
{
    public class DependenciaUMRDTO : DependenciaUMR
    {
    }
}
