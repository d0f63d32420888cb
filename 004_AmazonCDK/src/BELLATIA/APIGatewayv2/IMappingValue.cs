/*
 * Wraps a single string that serves as the value of a parameter mapping, as a required member read
 * from the runtime through the nested proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A value of a parameter mapping.</summary>
    [JsiiInterface(nativeType: typeof(IMappingValue), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IMappingValue")]
    public interface IMappingValue
    {
        [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
        string Value
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IMappingValue), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IMappingValue")]
        internal sealed class _Proxy : DeputyBase, IMappingValue
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "value", typeJson: "{\"primitive\":\"string\"}")]
            public string Value
            {
                // Read by name from the runtime. The `!` asserts non-null only at compile time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
