using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.MediaConnect
{
    /// <summary>
    /// A reference to a RouterInput resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IRouterInputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.RouterInputReference")]
    public interface IRouterInputReference
    {
        /// <summary>
        /// The RouterInputArn of the RouterInput resource.
        /// </summary>
        [JsiiProperty(name: "routerInputArn", typeJson: "{\"primitive\":\"string\"}")]
        string RouterInputArn
        {
            // RouterInputArn is the only identifier on this reference.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRouterInputReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_mediaconnect.RouterInputReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.MediaConnect.IRouterInputReference
        {
            /// <summary>
            /// Only the jsii runtime creates this, from a handle to a JavaScript
            /// RouterInputReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The RouterInputArn of the RouterInput resource.
            /// </summary>
            [JsiiProperty(name: "routerInputArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RouterInputArn
            {
                // The "!" only suppresses the nullable warning, and the value is read through the
                // runtime every time it is accessed.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
