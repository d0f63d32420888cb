using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.CustomResources
{
    /// <summary>Configuration options when enabling logging for BellatiaCustomResource.</summary>
    [JsiiInterface(typeof(ILoggingProps), "bellatia-cdk-lib.custom_resources.LoggingProps")]
    public interface ILoggingProps
    {
        /// <summary>Options when logging API responses.</summary>
        [JsiiOptional]
        [JsiiProperty("logApiResponseData", "{\"primitive\":\"boolean\"}", true)]
        public virtual bool? LogApiResponseData
        {
            // Default implementation returns null, meaning the option is not set; implementers
            // override only the members they need.
            get => null;
        }


        /// <summary>Options when enabling logging for all BellatiaCustomResources.</summary>
        [JsiiTypeProxy(typeof(ILoggingProps), "bellatia-cdk-lib.custom_resources.LoggingProps")]
        internal sealed class _Proxy : DeputyBase, ILoggingProps
        {
            /// <summary>
            /// Created only by the runtime for objects returned from JavaScript; every property
            /// read goes across the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Options when logging API responses.</summary>
            [JsiiOptional]
            [JsiiProperty("logApiResponseData", "{\"primitive\":\"boolean\"}", true)]
            public bool? LogApiResponseData
            {
                // Returns null when the JavaScript object leaves the option unset.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
