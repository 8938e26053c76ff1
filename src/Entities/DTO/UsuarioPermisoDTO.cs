/*
 * Subclasses UsuarioPermiso without adding any members of its own.
 */
namespace Entities.DTO
{
    public class UsuarioPermisoDTO : UsuarioPermiso
    {
    }
}
