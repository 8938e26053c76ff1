/*
 * Extends RespuestaEmergencia with two DTO collections: its Archivos and its
 * AccionRegulacionPropuesta entries, the latter property named after its element type.
 */
using System.Collections.Generic;
using Entities.Enums;

namespace Entities.DTO
{
    public class RespuestaEmergenciaDTO : RespuestaEmergencia
    {
        public ICollection<ArchivoEmergenciaDTO> Archivos { get; set; }
        public ICollection<AccionRegulacionPropuestaDTO> AccionRegulacionPropuestaDTO { get; set; }
    }
}
