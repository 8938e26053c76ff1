/*
 * Adds Archivos as a DTO collection, separate from the inherited ArchivoImpactoMedio entity
 * collection.
 */
using System.Collections.Generic;

namespace Entities.DTO
{
    public class RespuestaImpactoMedioDTO : RespuestaImpactoMedio
    {
        public ICollection<ArchivoImpactoMedioDTO> Archivos { get; set; }
    }
}
