/*
 * Subclasses Estado without adding any members of its own.
 */
namespace Entities.DTO
{
    public class EstadoDTO : Estado
    {
    }
}
