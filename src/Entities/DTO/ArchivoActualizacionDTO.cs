/*
 * Subclasses ArchivoActualizacion unchanged, as the element type of
 * ActualizacionPeriodicaDTO.Archivos.
 */
using Entities.Enums;

namespace Entities.DTO
{
    public class ArchivoActualizacionDTO : ArchivoActualizacion
    {
    }
}
