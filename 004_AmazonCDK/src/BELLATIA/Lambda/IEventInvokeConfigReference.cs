/*
 * Identifies a Lambda event invoke configuration by two strings, a function name and a qualifier,
 * both required on the jsii type and each read separately by the proxy from the runtime object it
 * wraps.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IEventInvokeConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigReference")]
    public interface IEventInvokeConfigReference
    {
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        /// <summary>
        /// Qualifier is a second required string; code that needs the full reference must read both
        /// this and FunctionName, since each getter fetches only its own property.
        /// </summary>
        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}")]
        string Qualifier
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IEventInvokeConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.EventInvokeConfigReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string FunctionName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Qualifier
            {
                // Like FunctionName, this getter takes the jsii name qualifier from the attribute
                // on this property rather than from an argument.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
