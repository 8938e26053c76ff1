/*
 * Describes one proposed regulation action tied to an AIR. Its descriptive details are kept as
 * free strings, and it has optional links to one answer record of each of three questionnaire
 * kinds.
 */
namespace Entities
{
    using System;
    
    public partial class AccionRegulacionPropuesta
    {
        public short Codigo { get; set; }
        public Entities.Enums.TipoAccionEnum Accion { get; set; }
        /// <summary>
        /// This is set independently of the AIR navigation property below, and changing one does
        /// not update the other.
        /// </summary>
        public short CodigoAir { get; set; }
        public string NombredelTramite { get; set; }
        public string Tipo { get; set; }
        public string Vigencia { get; set; }
        public string MedioDePresentacion { get; set; }
        public string Requisitos { get; set; }
        public string Poblacion { get; set; }
        public string Ficta { get; set; }
        public string Plazo { get; set; }
        public string Homoclave { get; set; }
        public string Justificacion { get; set; }
        public Nullable<short> Tipotramite { get; set; }
        /// <summary>
        /// These three nullable codes sit beside the three single navigation properties below. Null
        /// means there is no link of that kind, and each code is assigned separately from its
        /// matching reference.
        /// </summary>
        public Nullable<short> CodigoCuestionarioAltoimpacto { get; set; }
        public Nullable<short> CodigoCuestionarioModeradoImpacto { get; set; }
        public Nullable<short> CodigoCuestionarioEmergencia { get; set; }
    
        public virtual RespuestaEmergencia RespuestaEmergencia { get; set; }
        public virtual AIR AIR { get; set; }
        public virtual RespuestaImpactoMedio RespuestaImpactoMedio { get; set; }
        public virtual RespuestaAltoImpacto RespuestaAltoImpacto { get; set; }
    }
}
