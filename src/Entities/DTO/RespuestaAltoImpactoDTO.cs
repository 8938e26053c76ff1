/*
 * Extends RespuestaAltoImpacto with Archivos, a collection of ArchivoAltoImpactoDTO.
 */
using System.Collections.Generic;

namespace Entities.DTO
{
    public class RespuestaAltoImpactoDTO : RespuestaAltoImpacto
    {
        public ICollection<ArchivoAltoImpactoDTO> Archivos { get; set; }
    }
}
