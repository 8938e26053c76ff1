/*
 * A user record: identity, contact and address strings, login name and password, status, type, and
 * nullable short codes for municipio, dependencia and cargo alongside matching navigation
 * properties. The constructor gives the permission set and both Dependencia sets empty HashSets;
 * the single references stay null until assigned. UsuarioDTO builds its full name from the three
 * name fields.
 */
using System;
using System.Collections.Generic;
using Entities.Enums;

namespace Entities
{
    public class Usuario
    {
        /// <summary>
        /// Fills the three collections so new users can take permissions and dependencias without
        /// null checks.
        /// </summary>
        public Usuario()
        {
            this.UsuarioPermiso = new HashSet<UsuarioPermiso>();
            this.DependenciaEnlace = new HashSet<Dependencia>();
            this.DependenciaTitular = new HashSet<Dependencia>();
        }
    
        public short Codigo { get; set; }
        public string Nombre { get; set; }
        public string ApellidoPaterno { get; set; }
        public string ApellidoMaterno { get; set; }
        public string Genero { get; set; }
        public string Curp { get; set; }
        public string RFC { get; set; }
        public string HC { get; set; }
        public string Telefono { get; set; }
        public string Celular { get; set; }
        public string Correo { get; set; }
        public string Calle { get; set; }
        public string NumeroInt { get; set; }
        public string NumeroExt { get; set; }
        public string Colonia { get; set; }
        /// <summary>
        /// Nullable, so a user can lack a municipio; the same holds for CodigoDependencia and
        /// CodigoCargo.
        /// </summary>
        public Nullable<short> CodigoMunicipio { get; set; }
        public string Localidad { get; set; }
        public string CP { get; set; }
        public bool Estatus { get; set; }
        public string UsuarioNombre { get; set; }
        public string Contraseña { get; set; }
        public string LadaTelefono { get; set; }
        public string LadaCelular { get; set; }
        public Nullable<short> CodigoDependencia { get; set; }
        public string Extension { get; set; }
        /// <summary>
        /// Byte enum with only 1 and 4 defined; a new Usuario holds 0, which has no member.
        /// </summary>
        public TipoUsuarioEnum TipoUsuario { get; set; }
        public Nullable<short> CodigoCargo { get; set; }
    
        public virtual Municipio Municipio { get; set; }
        public virtual ICollection<UsuarioPermiso> UsuarioPermiso { get; set; }
        /// <summary>
        /// Two separate Dependencia collections plus the single Dependencia below; which list a
        /// Dependencia is in decides its role.
        /// </summary>
        public virtual ICollection<Dependencia> DependenciaEnlace { get; set; }
        public virtual ICollection<Dependencia> DependenciaTitular { get; set; }
        public virtual Dependencia Dependencia { get; set; }
        public virtual Cargo Cargo { get; set; }
    }
}
