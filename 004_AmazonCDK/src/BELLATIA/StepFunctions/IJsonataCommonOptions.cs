/*
 * Exposes one optional, untyped Outputs value through jsii. A .NET class implementing the
 * interface inherits a null default, while an object coming from the JavaScript side is wrapped in
 * _Proxy, which reads the value from that object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Options that are common to both Task and State.</summary>
    [JsiiInterface(nativeType: typeof(IJsonataCommonOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.JsonataCommonOptions")]
    public interface IJsonataCommonOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            // Null means the option is unset. Because it is typed any, any object may be returned.
            get => null;
        }

        /// <summary>Options that are common to both Task and State.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJsonataCommonOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.JsonataCommonOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IJsonataCommonOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                // Fetched from the referenced object on each access.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
