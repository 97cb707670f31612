/*
 * Describes one business location: identifiers, contact and address details, notes, a set of
 * service flags, coordinates and a done flag. Every property is set-only and writes straight into
 * a private field, so values can be filled in but not read back through this class. Only the
 * coordinate setter transforms its input, flattening a CoreLocation coordinate into text.
 */
using System;

using Foundation;
using UIKit;
using CoreLocation;


namespace Aurora_iOS
{
	public class Location
	{
		/// <summary>
		/// Numeric id, kept apart from the string HumanId and LocationGuid identifiers.
		/// </summary>
		private nint id;
		private string humanId, locationGuid, name, address, city, state, zipCode, phoneNumber, faxNumber, email, notes;
		/// <summary>
		/// Each service flag stays false until its setter runs.
		/// </summary>
		private bool agronomy, grain, energy, feed, agAviation, aStop;
		/// <summary>
		/// Kept as text rather than as a coordinate struct; see the Coordinates setter.
		/// </summary>
		private string coordinates;
		private bool done;

		public  nint ID {
			set {
				this.id = value;
			}
		}
		public string HumanId {
			set {
				this.humanId = value;
			}
		}
		public string LocationGuid {
			set {
				this.locationGuid = value;
			}
		}
		public string Name { //Name of the location
			set {
				this.name = value;
			}
		}
		public string Address { //Address of the location
			set {
				this.address = value;
			}
		}
		public string City { //City where the location resides
			set {
				this.city = value;
			}
		}
		public string State { //State where the location resides
			set {
				this.state = value;
			}
		}
		public string ZipCode { //Zip Code of the location
			set {
				this.zipCode = value;
			}
		}
		public string PhoneNumber { //Phone Number is a String representing the phone number.
			set {
				this.phoneNumber = value;
			}
		}
		public string FaxNumber { //Fax Number
			set {
				this.faxNumber = value;
			}
		}
		public string Email { //Email for the location;
			set {
				this.email = value;
			}
		}
		public bool Agronomy { //Is Agronomy present at this location?
			set {
				this.agronomy = value;
			}
		}
		public bool Grain { //Is grain location?
			set {
				this.grain = value;
			}
		}
		public bool Energy { //Is energy location?
			set {
				this.energy = value;
			}
		}
		public bool Feed { //Is the location a feed location?
			set {
				this.feed = value;
			}
		}
		public bool AgAviation { //Is there a Ag Aviation present at this location?
			set {
				this.agAviation = value;
			}
		}
		public bool AStop { //Is there an A-Stop present at this location?
			set {
				this.aStop = value;
			}
		}
		public CLLocationCoordinate2D Coordinates {
			set {
				// Joins latitude and longitude with a single space, so 41.5 and -93.6 give "41.5
				// -93.6"; the number format follows the current culture.
				this.coordinates = value.Latitude + " " + value.Longitude;
			}
		}
		public string Notes { //Notes for this location
			set {
				this.notes = value;
			}
		}
		public bool Done {
			set {
				this.done = value;
			}
		}
	}
}
