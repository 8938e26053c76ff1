/*
 * Extends Usuario with permission DTOs, byte and short state and secretaria codes, and a computed
 * full name.
 */
using System.Collections.Generic;
using Entities.Enums;


namespace Entities.DTO
{
    public class UsuarioDTO : Usuario
    {
        public IEnumerable<UsuarioPermisoDTO> PermisosDTO { get; set; }
        public byte CodigoEstado { get; set; }
        public short CodigoSecretaria { get; set; }

        /// <summary>
        /// Read-only; returns "ApellidoPaterno ApellidoMaterno Nombre" only when both
        /// ApellidoPaterno and Nombre are non-empty, otherwise an empty string; a null
        /// ApellidoMaterno becomes empty, so "X", null, "Y" gives "X  Y".
        /// </summary>
        public string NombreCompleto
        {
            get
            {
                string nombreCompleto = string.Empty;
                // The ?? "" turns null into empty, so Length never throws.
                if ((this.ApellidoPaterno ?? "").Length > 0)
                {
                    if ((this.Nombre ?? "").Length > 0)
                    {
                        nombreCompleto = this.ApellidoPaterno + " " + (this.ApellidoMaterno ?? string.Empty) + " " + this.Nombre;
                    }
                }
                return nombreCompleto;
            }
        }
    }
}
