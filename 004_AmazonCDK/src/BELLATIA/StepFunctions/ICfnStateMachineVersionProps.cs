/*
 * Declares the properties of a CfnStateMachineVersion as a jsii interface, along with a nested
 * _Proxy that exposes these properties for an object held by the jsii runtime. Optional members
 * default to null on the interface. StateMachineArn has no default, so a .NET implementer must
 * provide it. The proxy does not store any data of its own. Each getter asks the runtime for the
 * value on the referenced object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for defining a `CfnStateMachineVersion`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnStateMachineVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachineVersionProps")]
    public interface ICfnStateMachineVersionProps
    {
        /// <summary>
        /// Optional free-text description; null when unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// The only required member, so it has no default getter.
        /// </summary>
        [JsiiProperty(name: "stateMachineArn", typeJson: "{\"primitive\":\"string\"}")]
        string StateMachineArn
        {
            get;
        }

        /// <summary>
        /// Optional string; the default getter reports it as unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "stateMachineRevisionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateMachineRevisionId
        {
            get => null;
        }

        /// <summary>Properties for defining a `CfnStateMachineVersion`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnStateMachineVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.CfnStateMachineVersionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.ICfnStateMachineVersionProps
        {
            /// <summary>
            /// The constructor is private, so only the jsii runtime creates proxies. It passes the
            /// ByRefValue that identifies the object on the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Reads "description" from the referenced object and may return null, because the
            /// property is optional.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>
            /// Required on the jsii side, so the getter uses the null-forgiving operator and does
            /// not check for null.
            /// </summary>
            [JsiiProperty(name: "stateMachineArn", typeJson: "{\"primitive\":\"string\"}")]
            public string StateMachineArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Reads the optional revision id from the runtime and may return null.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "stateMachineRevisionId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateMachineRevisionId
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
