using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a SenderId resource.</summary>
    [JsiiInterface(nativeType: typeof(ISenderIdReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.SenderIdReference")]
    public interface ISenderIdReference
    {
        /// <summary>The ISO country code associated with the sender ID.</summary>
        [JsiiProperty(name: "isoCountryCode", typeJson: "{\"primitive\":\"string\"}")]
        string IsoCountryCode
        {
            // The country code is part of what identifies a sender ID, so a sender ID with a
            // different country code is a different reference.
            get;
        }

        /// <summary>The unique identifier of the sender ID.</summary>
        [JsiiProperty(name: "senderId", typeJson: "{\"primitive\":\"string\"}")]
        string SenderId
        {
            // This is the sender ID value itself, not its ARN, and it is returned as a raw string.
            get;
        }

        /// <summary>The ARN associated with the SenderId.</summary>
        [JsiiProperty(name: "senderIdArn", typeJson: "{\"primitive\":\"string\"}")]
        string SenderIdArn
        {
            // The ARN is read separately and is not built from SenderId and IsoCountryCode here.
            get;
        }

        /// <summary>A reference to a SenderId resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISenderIdReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.SenderIdReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.ISenderIdReference
        {
            /// <summary>
            /// The private constructor keeps creation with the runtime, which wraps existing
            /// JavaScript objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ISO country code associated with the sender ID.</summary>
            [JsiiProperty(name: "isoCountryCode", typeJson: "{\"primitive\":\"string\"}")]
            public string IsoCountryCode
            {
                // This reads "isoCountryCode" with no format check on the returned code.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The unique identifier of the sender ID.</summary>
            [JsiiProperty(name: "senderId", typeJson: "{\"primitive\":\"string\"}")]
            public string SenderId
            {
                // This reads "senderId" by its JavaScript name on every access.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ARN associated with the SenderId.</summary>
            [JsiiProperty(name: "senderIdArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SenderIdArn
            {
                // This reads "senderIdArn"; a null result is not guarded.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
