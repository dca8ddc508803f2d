/*
 * Carries one flat person-sucursal row without inheriting any AppDat type. It holds the
 * PersonaSucursalID, PersonaID and short SucursalID values, a NombreSucursal string, a
 * HabilitadoSN flag, start and end dates, and an EstadoID string. All of them are plain settable
 * values with no validation.
 */
using System;

namespace AppNeg
{
	public class EntPersonaSucursal
	{
		public EntPersonaSucursal()
		{
		}

		private int _PersonaSucursalID;

		public int PersonaSucursalID
		{
			get
			{
				return _PersonaSucursalID;
			}

			set
			{
				_PersonaSucursalID = value;
			}
		}

		private int _PersonaID;
		public int PersonaID
		{
			get
			{
				return _PersonaID;
			}

			set
			{
				_PersonaID = value;
			}
		}

		private Int16 _SucursalID;
		public Int16 SucursalID
		{
			get
			{
				return _SucursalID;
			}

			set
			{
				_SucursalID = value;
			}
		}

		private string _NombreSucursal;
		public string NombreSucursal
		{
			get
			{
				return _NombreSucursal;
			}

			set
			{
				_NombreSucursal = value;
			}
		}

		/// <summary>
		/// HabilitadoSN and EstadoID are stored independently. Neither is derived from the other or
		/// from the dates.
		/// </summary>
		private bool _HabilitadoSN;
		public bool HabilitadoSN
		{
			get
			{
				return _HabilitadoSN;
			}

			set
			{
				_HabilitadoSN = value;
			}
		}

		private DateTime _FechaInicio;
		public DateTime FechaInicio
		{
			get
			{
				return _FechaInicio;
			}

			set
			{
				_FechaInicio = value;
			}
		}

		/// <summary>
		/// FechaTermino is a non-nullable DateTime, so an unassigned end reads as
		/// DateTime.MinValue. It is never checked against FechaInicio.
		/// </summary>
		private DateTime _FechaTermino;
		public DateTime FechaTermino
		{
			get
			{
				return _FechaTermino;
			}

			set
			{
				_FechaTermino = value;
			}
		}

		private string _EstadoID;
		public string EstadoID
		{
			get
			{
				return _EstadoID;
			}

			set
			{
				_EstadoID = value;
			}
		}
	}
}
