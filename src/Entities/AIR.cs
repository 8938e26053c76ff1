/*
 * Holds one AIR record as plain settable data: scalar codes, flags, dates, day counters and stored
 * files, plus a reference to its Anteproyecto and four child collections. No property checks or
 * derives anything, so every rule about which values belong together lives in the code that fills
 * and reads these objects. The constructor only prepares the collections, and the single
 * Anteproyecto reference stays null until something assigns it.
 */
namespace Entities
{
    using System;
    using System.Collections.Generic;
    
    public partial class AIR
    {
        /// <summary>
        /// Starts each child collection as an empty HashSet, so callers can add to it or enumerate
        /// it right away without a null check. The Anteproyecto reference is not set here.
        /// </summary>
        public AIR()
        {
            this.AccionRegulacionPropuesta = new HashSet<AccionRegulacionPropuesta>();
            this.CalculadoraImpacto = new HashSet<CalculadoraImpacto>();
            this.ComentarioAIR = new HashSet<ComentarioAIR>();
            this.ActualizacionPeriodica = new HashSet<ActualizacionPeriodica>();
        }
    
        public short Codigo { get; set; }
        /// <summary>
        /// This is a separate property from the Anteproyecto navigation property below. Assigning
        /// one does not change the other, so code that links a record to its draft must keep both
        /// consistent.
        /// </summary>
        public short CodigoAnteproyecto { get; set; }
        public short TipoRegulacion { get; set; }
        public Entities.Enums.TipoOrdenamientoEnum TipoOrdenamiento { get; set; }
        public string ComentarioOrdenamiento { get; set; }
        public short TipoTramite { get; set; }
        public short CodigoTramite { get; set; }
        public bool AltoImpacto { get; set; }
        public short UsuarioActual { get; set; }
        /// <summary>
        /// Because this is an enum, any value of its underlying type can be stored here, including
        /// one that has no named member.
        /// </summary>
        public Entities.Enums.AIREstatus Estatus { get; set; }
        public bool ConsultaPublica { get; set; }
        public Nullable<bool> ConsultaDependencia { get; set; }
        public Nullable<bool> publicidad { get; set; }
        public Nullable<System.DateTime> fechaDictamen { get; set; }
        /// <summary>
        /// Each Archivo pair splits one stored file into a name and its raw bytes. The two are
        /// independent properties, so nothing here keeps a name and its contents in step or stops a
        /// null array from sitting beside a name.
        /// </summary>
        public string ArchivoNombreDictamenParcial { get; set; }
        public byte[] ArchivoDictamenParcial { get; set; }
        public string ArchivoNombreDictamenFinal { get; set; }
        public byte[] ArchivoDictamenFinal { get; set; }
        public string ArchivoNombreConstanciaPublicidad { get; set; }
        public byte[] ArchivoConstanciaPublicidad { get; set; }
        public Nullable<System.DateTime> FechaPublicacionDOF { get; set; }
        public Nullable<System.DateTime> FechaCreacion { get; set; }
        public Nullable<System.DateTime> FechaValidacion { get; set; }
        /// <summary>
        /// The Dias counters are nullable shorts. Null and zero are therefore distinct states, and
        /// a count above 32767 cannot be held.
        /// </summary>
        public Nullable<short> DiasCreacionTranscurridos { get; set; }
        public Nullable<short> DiasValidacionTranscurridos { get; set; }
        public Nullable<short> DiasDictamenTranscurridos { get; set; }
        public Nullable<System.DateTime> FechaDictaminar { get; set; }
        public Nullable<short> DiasCuestionarioTranscurridos { get; set; }
        public string JustificaPublicacion { get; set; }
        public Nullable<System.DateTime> fechaPublicacion { get; set; }
        public Nullable<bool> Actualizado { get; set; }
        public Nullable<short> AIRpadre { get; set; }
    
        public virtual ICollection<AccionRegulacionPropuesta> AccionRegulacionPropuesta { get; set; }
        public virtual ICollection<CalculadoraImpacto> CalculadoraImpacto { get; set; }
        public virtual Anteproyecto Anteproyecto { get; set; }
        public virtual ICollection<ComentarioAIR> ComentarioAIR { get; set; }
        public virtual ICollection<ActualizacionPeriodica> ActualizacionPeriodica { get; set; }
    }
}
