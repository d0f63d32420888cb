using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>A reference to a Application resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.ApplicationReference")]
    public interface IApplicationReference
    {
        /// <summary>The ApplicationArn of the Application resource.</summary>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ApplicationArn
        {
            // ApplicationArn alone identifies the application, and the attribute declares it a
            // required string with no optional fallback.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.ApplicationReference")]
        internal sealed class _Proxy : DeputyBase, IApplicationReference
        {
            /// <summary>
            /// The runtime passes a handle to an existing JavaScript object, and the base class
            /// keeps it for forwarding property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ApplicationArn of the Application resource.</summary>
            [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ApplicationArn
            {
                // The value is read from JavaScript on every access and is not stored, and it is
                // declared non-optional.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
