/*
 * Declares the three optional properties that every state shares: Comment, QueryLanguage and
 * StateName. A .NET implementer inherits null for any property it leaves out. The nested _Proxy is
 * the type the jsii runtime builds when such props come from the JavaScript side, and it reads
 * each property from the referenced object on demand.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties shared by all states.</summary>
    [JsiiInterface(nativeType: typeof(IStateBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StateBaseProps")]
    public interface IStateBaseProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Comment
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
        {
            // Null means no query language is chosen at this level.
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? StateName
        {
            get => null;
        }

        /// <summary>Properties shared by all states.</summary>
        [JsiiTypeProxy(nativeType: typeof(IStateBaseProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StateBaseProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IStateBaseProps
        {
            /// <summary>
            /// Private constructor, used only by the runtime through reflection. It hands the
            /// reference to DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "comment", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Comment
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queryLanguage", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.QueryLanguage\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage? QueryLanguage
            {
                // Returns null when the JavaScript object has no queryLanguage.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.QueryLanguage?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "stateName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StateName
            {
                // Fetched anew on every access rather than stored in the proxy.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
