/*
 * Holds an employee code and app PIN pair, checks that both are filled in, and compares two pairs
 * by exact, case-sensitive string equality.
 */
using System;
using Softlan.Shared;

namespace DaltaNo
{
    public class Creds : IPayload
    {
        public string CodEmple { get; set; }
        public string PinApp { get; set; }

        public Creds()
        {
            
        }

        public Creds(string CodEmple, string PinApp)
        {
            this.CodEmple = CodEmple;
            this.PinApp = PinApp;
        }

        public bool Check() => !string.IsNullOrWhiteSpace(CodEmple) && !string.IsNullOrWhiteSpace(PinApp);

        public bool Matches(Creds other)
        {
            // A null code or PIN on this instance, or a null other, throws here and is reported as
            // no match.
            try
            {
                return CodEmple.Equals(other.CodEmple) && PinApp.Equals(other.PinApp);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
