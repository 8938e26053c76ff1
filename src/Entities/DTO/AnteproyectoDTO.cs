/*
 * Extends Anteproyecto with DTO-typed files and comments, the Dependencia as both a plain name and
 * a DependenciaDTO, the dictamen's name and URL, an optional publication date, the Enlace user and
 * an int TipoTramite.
 */
using System;
using System.Collections.Generic;
using Entities.Enums;

namespace Entities.DTO
{
    public class AnteproyectoDTO : Anteproyecto
    {
        public ICollection<ArchivoAnteproyectoDTO> Archivos { get; set; }
        public string NombreDependencia { get; set; }
        public DependenciaDTO DependenciaTO { get; set; }
        public ICollection<AnteproyectoComentarioDTO> ComentariosDTO { get; set; }
        public string NombreDictamen { get; set; }
        public string URLDictamen { get; set; }
        /// <summary>
        /// Nullable, so an Anteproyecto without a publication date carries null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? FechaPublicacion { get; set; }
        public UsuarioDTO Enlace { get; set; }
        public int TipoTramite { get; set; }
    }
}
