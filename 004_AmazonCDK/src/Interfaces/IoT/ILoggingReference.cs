using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>
    /// A reference to a Logging resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ILoggingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.LoggingReference")]
    public interface ILoggingReference
    {
        /// <summary>
        /// The Account ID of the Logging resource.
        /// </summary>
        /// <remarks>
        /// Logging identifier is always `default`
        /// </remarks>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
        string AccountId
        {
            // By the remark, the resource identifier is fixed, so the account ID is what tells one
            // logging resource from another.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ILoggingReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.LoggingReference")]
        internal sealed class _Proxy : DeputyBase, ILoggingReference
        {
            /// <summary>
            /// Wraps a JavaScript object owned by the runtime.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The Account ID of the Logging resource.
            /// </summary>
            /// <remarks>
            /// Logging identifier is always `default`
            /// </remarks>
            [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}")]
            public string AccountId
            {
                // The non-null assertion covers only compile-time nullability.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
