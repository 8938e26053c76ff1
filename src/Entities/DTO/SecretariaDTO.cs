/*
 * Subclasses Secretaria without adding any members of its own.
 */
namespace Entities.DTO
{
    public class SecretariaDTO : Secretaria
    {
    }
}
