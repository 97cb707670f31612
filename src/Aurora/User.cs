/*
 * Holds a user's first and last name, phone number, email and last bid location in private strings
 * that callers can set but never read back through this class.
 */
using UIKit;
using Foundation;

namespace Aurora
{
	public class User
	{
		string firstName, lastName, phoneNumber, email, lastBidLocation;

		public string FirstName {
			set {
				this.firstName = value;
			}
		}
		public string LastName {
			set {
				this.lastName = value;
			}
		}
		public string PhoneNumber {
			set {
				this.phoneNumber = value;
			}
		}
		public string Email {
			set {
				this.email = value;
			}
		}
		public string LastBidLocation {
			set {
				this.lastBidLocation = value;
			}
		}
			
	}
}
