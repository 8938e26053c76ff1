/*
 * Subclasses AccionRegulacionPropuesta without adding members; RespuestaEmergenciaDTO holds a
 * collection of it.
 */
namespace Entities.DTO
{
    public class AccionRegulacionPropuestaDTO : AccionRegulacionPropuesta
    {
    }
}
