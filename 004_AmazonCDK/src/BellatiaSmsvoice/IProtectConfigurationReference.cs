using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a ProtectConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IProtectConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.ProtectConfigurationReference")]
    public interface IProtectConfigurationReference
    {
        /// <summary>The Amazon Resource Name (ARN) for the protect configuration.</summary>
        [JsiiProperty(name: "protectConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ProtectConfigurationArn
        {
            // The ARN and the ID are separate strings, and this code does not cross-check them.
            get;
        }

        /// <summary>The unique identifier for the protect configuration.</summary>
        [JsiiProperty(name: "protectConfigurationId", typeJson: "{\"primitive\":\"string\"}")]
        string ProtectConfigurationId
        {
            // The identifier is returned unchanged from the JavaScript side.
            get;
        }

        /// <summary>A reference to a ProtectConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IProtectConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.ProtectConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IProtectConfigurationReference
        {
            /// <summary>
            /// The private ByRefValue constructor restricts creation to the runtime's wrapping of
            /// existing objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) for the protect configuration.</summary>
            [JsiiProperty(name: "protectConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ProtectConfigurationArn
            {
                // This reads "protectConfigurationArn"; a missing value comes back as null despite
                // the operator.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The unique identifier for the protect configuration.</summary>
            [JsiiProperty(name: "protectConfigurationId", typeJson: "{\"primitive\":\"string\"}")]
            public string ProtectConfigurationId
            {
                // This reads "protectConfigurationId" by its JavaScript name on every access.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
