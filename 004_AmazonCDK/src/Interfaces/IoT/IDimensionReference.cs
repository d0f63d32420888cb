using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a Dimension resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDimensionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.DimensionReference")]
    public interface IDimensionReference
    {
        /// <summary>The ARN of the Dimension resource.</summary>
        [JsiiProperty(name: "dimensionArn", typeJson: "{\"primitive\":\"string\"}")]
        string DimensionArn
        {
            // ARN of the dimension; during synthesis this may be a token rather than final text.
            get;
        }

        /// <summary>The name of the Dimension resource.</summary>
        [JsiiProperty(name: "dimensionName", typeJson: "{\"primitive\":\"string\"}")]
        string DimensionName
        {
            // Name of the dimension, for properties that take a name rather than an ARN.
            get;
        }

        /// <summary>
        /// Proxy for JavaScript objects that match this reference shape without a .NET class behind
        /// them.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDimensionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.DimensionReference")]
        internal sealed class _Proxy : DeputyBase, IDimensionReference
        {
            /// <summary>
            /// Built only by the runtime from a handle to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Dimension resource.</summary>
            [JsiiProperty(name: "dimensionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DimensionArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the Dimension resource.</summary>
            [JsiiProperty(name: "dimensionName", typeJson: "{\"primitive\":\"string\"}")]
            public string DimensionName
            {
                // Each read crosses the bridge; the null-forgiving operator does no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
