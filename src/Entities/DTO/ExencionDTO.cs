/*
 * Extends Exencion with Archivos, a collection of ArchivoExencionDTO, and a short
 * CodigoAnteproyecto.
 */
using Entities.Enums;
using System.Collections.Generic;

namespace Entities.DTO
{
    public class ExencionDTO : Exencion
    {
        public ICollection<ArchivoExencionDTO> Archivos { get; set; }
        public short CodigoAnteproyecto { get; set; }
    }
}
