/*
 * Describes a pipeline action to .NET code and lets actions written in JavaScript be used through
 * it. ActionProperties exposes the action's settings, Bind attaches the action to a stage and
 * returns its configuration, and OnStateChange makes an events Rule. When the runtime hands back
 * an object typed only as this interface, it wraps that object in the nested _Proxy. Each of the
 * proxy's members forwards every read and call across to the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>A Pipeline Action.</summary>
    [JsiiInterface(nativeType: typeof(IAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.IAction")]
    public interface IAction
    {
        [JsiiProperty(name: "actionProperties", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionProperties\"}")]
        Amazon.CDK.BELLATIA.CodePipeline.IActionProperties ActionProperties
        {
            get;
        }

        /// <summary>
        /// Takes the construct scope, the stage the action joins, and bind options carrying a
        /// bucket and a role. Returns the action's IActionConfig.
        /// </summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionBindOptions\"}}]")]
        Amazon.CDK.BELLATIA.CodePipeline.IActionConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.CodePipeline.IStage stage, Amazon.CDK.BELLATIA.CodePipeline.IActionBindOptions options);

        /// <summary>
        /// Only name is required. target and options default to null when omitted.
        /// </summary>
        [JsiiMethod(name: "onStateChange", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"target\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleProps\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnStateChange(string name, Amazon.CDK.BELLATIA.Events.IRuleTarget? target = null, Amazon.CDK.BELLATIA.Events.IRuleProps? options = null);

        [JsiiTypeProxy(nativeType: typeof(IAction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.IAction")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.IAction
        {
            /// <summary>
            /// Private, so from outside this class it can be reached only by reflection. That is
            /// how the jsii runtime builds a proxy around a ByRefValue pointing at an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "actionProperties", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionProperties\"}")]
            public Amazon.CDK.BELLATIA.CodePipeline.IActionProperties ActionProperties
            {
                // Reads the property from the JavaScript object. The ! only silences the nullable
                // warning, so a null from that side still comes through.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.IActionProperties>()!;
            }

            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionBindOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CodePipeline.IActionConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.CodePipeline.IStage stage, Amazon.CDK.BELLATIA.CodePipeline.IActionBindOptions options)
            {
                // The Type array gives each argument's declared type. The runtime needs this to
                // convert values, such as a null stage, that carry no type of their own.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodePipeline.IActionConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.CodePipeline.IStage), typeof(Amazon.CDK.BELLATIA.CodePipeline.IActionBindOptions)}, new object?[]{scope, stage, options})!;
            }

            [JsiiMethod(name: "onStateChange", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"target\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleProps\"}}]")]
            public Amazon.CDK.BELLATIA.Events.Rule OnStateChange(string name, Amazon.CDK.BELLATIA.Events.IRuleTarget? target = null, Amazon.CDK.BELLATIA.Events.IRuleProps? options = null)
            {
                // Passes target and options even when they are null, so all three positions line
                // up with parametersJson.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IRuleTarget), typeof(Amazon.CDK.BELLATIA.Events.IRuleProps)}, new object?[]{name, target, options})!;
            }
        }
    }
}
