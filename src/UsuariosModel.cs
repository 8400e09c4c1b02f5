/*
 * Holds one user record as plain settable properties; no member checks or changes values, so
 * whatever a caller assigns is kept as is.
 */
using System;

namespace Api_ZENRONOR_Models.Entidades
{
    public class UsuariosModel
    {
        public string usuario { get; set; }
        public string cve_empresa { get; set; }
        public string cve_sucursal { get; set; }
        public string estacion { get; set; }
        public string passw_sucursal { get; set; }
        public string descripcion { get; set; }
        public string usuarios_passw { get; set; }
        public string tipo_usuario { get; set; }
        public string cve_caja { get; set; }
        public string cve_usuarios { get; set; }
        /// <summary>
        /// RequiredDate is a non-nullable DateTime, so an unset instance reads DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime RequiredDate { get; set; }
        /// <summary>
        /// ID_USUARIO is an Int32 while most other fields are strings, so it reads 0 when not
        /// assigned.
        /// </summary>
        public Int32 ID_USUARIO { get; set; }
        public string rfc { get; set; }
        public string descripcionEmpresa { get; set; }
        public string direccion { get; set; }
        public string telefono { get; set; }
        public string pais { get; set; }
        public string correo { get; set; }
        public string notas { get; set; }
        public string facturemosya_usuario { get; set; }
        public string facturemosya_clave { get; set; }
        public string regimen_fiscal { get; set; }
        public string nip { get; set; }
        public string key { get; set; }
    }


}
