/*
 * Follows the same pattern as the common options, with Arguments added beside Outputs. Both are
 * optional and untyped, and both default to null for .NET implementers. In _Proxy they are fetched
 * from the JavaScript-side object under their jsii names "arguments" and "outputs".
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Options that are common to both Task and State.</summary>
    [JsiiInterface(nativeType: typeof(IJsonataStateOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.JsonataStateOptions")]
    public interface IJsonataStateOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "arguments", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Arguments
        {
            // Null leaves arguments unset, so an implementer overrides only the members it needs.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            get => null;
        }

        /// <summary>Options that are common to both Task and State.</summary>
        [JsiiTypeProxy(nativeType: typeof(IJsonataStateOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.JsonataStateOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IJsonataStateOptions
        {
            /// <summary>
            /// Only the jsii runtime calls this, to wrap a reference to an existing JavaScript
            /// object. The proxy holds no values of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "arguments", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Arguments
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
