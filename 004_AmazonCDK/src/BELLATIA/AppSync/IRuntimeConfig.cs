using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>(experimental) Represents the Appsync Javascript runtime.</summary>
    /// <remarks>
    /// Stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IRuntimeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.RuntimeConfig")]
    public interface IRuntimeConfig
    {
        /// <summary>(experimental) The name of the runtime.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>(experimental) The version of the runtime to use.</summary>
        /// <remarks>
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "runtimeVersion", typeJson: "{\"primitive\":\"string\"}")]
        string RuntimeVersion
        {
            get;
        }

        /// <summary>Proxy class for <see cref="IRuntimeConfig" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRuntimeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.RuntimeConfig")]
        internal sealed class _Proxy : DeputyBase, IRuntimeConfig
        {
            /// <summary>
            /// Both members are required strings and are read through the runtime on each access.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The name of the runtime.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // There is no null-forgiving operator here, unlike most other required getters in
                // these files.
                get => GetInstanceProperty<string>();
            }

            /// <summary>(experimental) The version of the runtime to use.</summary>
            /// <remarks>
            /// Stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "runtimeVersion", typeJson: "{\"primitive\":\"string\"}")]
            public string RuntimeVersion
            {
                // The version is passed on as an opaque string; no format is checked on this side.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
