using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a PhoneNumber resource.</summary>
    [JsiiInterface(nativeType: typeof(IPhoneNumberReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.PhoneNumberReference")]
    public interface IPhoneNumberReference
    {
        /// <summary>The Amazon Resource Name (ARN) for the phone number.</summary>
        [JsiiProperty(name: "phoneNumberArn", typeJson: "{\"primitive\":\"string\"}")]
        string PhoneNumberArn
        {
            // The ARN and the ID are distinct values, so code should not swap one for the other.
            get;
        }

        /// <summary>The unique identifier for the phone number.</summary>
        [JsiiProperty(name: "phoneNumberId", typeJson: "{\"primitive\":\"string\"}")]
        string PhoneNumberId
        {
            // This is an identifier string, not the phone number digits as the member name might
            // suggest.
            get;
        }

        /// <summary>A reference to a PhoneNumber resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPhoneNumberReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.PhoneNumberReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IPhoneNumberReference
        {
            /// <summary>
            /// The private constructor means only the runtime wraps JavaScript values in this
            /// proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) for the phone number.</summary>
            [JsiiProperty(name: "phoneNumberArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PhoneNumberArn
            {
                // This is a live read by JavaScript property name, and a null result is not
                // caught.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The unique identifier for the phone number.</summary>
            [JsiiProperty(name: "phoneNumberId", typeJson: "{\"primitive\":\"string\"}")]
            public string PhoneNumberId
            {
                // This reads "phoneNumberId"; renaming the attribute breaks the lookup.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
