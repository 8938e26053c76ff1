/*
 * Extends ActualizacionPeriodica with Archivos, a collection of ArchivoActualizacionDTO items.
 */
using System.Collections.Generic;
using Entities.Enums;

namespace Entities.DTO
{
    public class ActualizacionPeriodicaDTO : ActualizacionPeriodica
    {
        public ICollection<ArchivoActualizacionDTO> Archivos { get; set; }      
    }
}
