/*
 * Subclasses Cargo without adding any members of its own.
 */
namespace Entities.DTO
{
    public class CargoDTO : Cargo
    {
    }
}
