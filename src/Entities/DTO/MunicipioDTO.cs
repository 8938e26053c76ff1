/*
 * Subclasses Municipio without adding any members of its own.
 */
namespace Entities.DTO
{
    public class MunicipioDTO : Municipio
    {

    }
}
