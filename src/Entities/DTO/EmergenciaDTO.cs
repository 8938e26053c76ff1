/*
 * Adds a short CodigoAnteproyecto to Emergencia, adding nothing else.
 */
using Entities.Enums;

namespace Entities.DTO
{
    public class EmergenciaDTO : Emergencia
    {
        public short CodigoAnteproyecto { get; set; }
    }
}
