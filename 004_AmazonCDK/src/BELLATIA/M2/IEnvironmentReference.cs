using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>A reference to an Environment resource.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.EnvironmentReference")]
    public interface IEnvironmentReference
    {
        /// <summary>The EnvironmentArn of the Environment resource.</summary>
        [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string EnvironmentArn
        {
            // EnvironmentArn is the single identifying value, and the attribute requires it, so an
            // implementation must always supply a string.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_m2.EnvironmentReference")]
        internal sealed class _Proxy : DeputyBase, IEnvironmentReference
        {
            /// <summary>
            /// The runtime calls this private constructor only with a handle to an existing
            /// JavaScript object, and the base class keeps that handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The EnvironmentArn of the Environment resource.</summary>
            [JsiiProperty(name: "environmentArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string EnvironmentArn
            {
                // The string is fetched from the JavaScript side on each access, and the
                // null-forgiving operator relies on the required flag above.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
