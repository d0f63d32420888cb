/*
 * Carries both an ARN and an ID for a Lambda event source mapping, each a required string on the
 * jsii type, and the proxy fetches each value from its runtime object one property per read.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IEventSourceMappingReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.EventSourceMappingReference")]
    public interface IEventSourceMappingReference
    {
        [JsiiProperty(name: "eventSourceMappingArn", typeJson: "{\"primitive\":\"string\"}")]
        string EventSourceMappingArn
        {
            get;
        }

        /// <summary>
        /// The ID is a separate value from the ARN; callers pick whichever form the place they pass
        /// it to expects.
        /// </summary>
        [JsiiProperty(name: "eventSourceMappingId", typeJson: "{\"primitive\":\"string\"}")]
        string EventSourceMappingId
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IEventSourceMappingReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.EventSourceMappingReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingReference
        {
            /// <summary>
            /// Receives the handle to the JavaScript object; the class holds no other state, so
            /// both getters depend on it entirely.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "eventSourceMappingArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string EventSourceMappingArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "eventSourceMappingId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string EventSourceMappingId
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
