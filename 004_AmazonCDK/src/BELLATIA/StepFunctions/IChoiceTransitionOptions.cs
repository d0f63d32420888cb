/*
 * Declares the options for one transition in a Choice state as a jsii interface, with a _Proxy for
 * runtime objects. All three members are optional. The interface defaults return null. The proxy
 * getters fetch each value from the referenced object with GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Options for transitions in a Choice state.</summary>
    [JsiiInterface(nativeType: typeof(IChoiceTransitionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ChoiceTransitionOptions")]
    public interface IChoiceTransitionOptions
    {
        /// <summary>
        /// Optional comment attached to the transition.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        /// <summary>
        /// Variable assignments made on this transition. Both the map and its values may be null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object?>? Assign
        {
            get => null;
        }

        /// <summary>
        /// Typed as object because jsii declares it as "any"; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
        object? Outputs
        {
            get => null;
        }

        /// <summary>Options for transitions in a Choice state.</summary>
        [JsiiTypeProxy(nativeType: typeof(IChoiceTransitionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ChoiceTransitionOptions")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IChoiceTransitionOptions
        {
            /// <summary>
            /// Only the jsii runtime creates these proxies, passing the ByRefValue that identifies
            /// the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Reads "comment" on each access.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Converts the runtime map into a dictionary whose values may be null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "assign", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, object?>? Assign
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object?>?>();
            }

            /// <summary>
            /// Returns the untyped value from the runtime, or null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "outputs", typeJson: "{\"primitive\":\"any\"}", isOptional: true)]
            public object? Outputs
            {
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
