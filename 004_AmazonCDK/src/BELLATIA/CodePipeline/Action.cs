/*
 * Abstract jsii-backed base for pipeline actions. Bind, ActionProperties and OnStateChange forward
 * to the runtime object, while Bound is the protected hook that each subclass must implement. For
 * instances the runtime creates without a .NET subclass, the nested _Proxy implements Bound by
 * forwarding it to the runtime as well.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline
{
    /// <summary>Low-level class for generic CodePipeline Actions.</summary>
    [JsiiClass(nativeType: typeof(Action), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.Action")]
    public abstract class Action : DeputyBase, Amazon.CDK.BELLATIA.CodePipeline.IAction
    {
        /// <summary>
        /// Attaches to an object that already lives in the runtime.
        /// </summary>
        protected Action(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Creates a new runtime object from the given construction arguments.
        /// </summary>
        protected Action(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Protected and abstract, so only subclasses see and implement it; the attribute maps the
        /// override to the runtime method named bound, which takes the same three parameters.
        /// </summary>
        [JsiiMethod(name: "bound", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionBindOptions\"}}]")]
        protected abstract Amazon.CDK.BELLATIA.CodePipeline.IActionConfig Bound(Constructs.Construct scope, Amazon.CDK.BELLATIA.CodePipeline.IStage stage, Amazon.CDK.BELLATIA.CodePipeline.IActionBindOptions options);

        [JsiiProperty(name: "actionProperties", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionProperties\"}")]
        public virtual Amazon.CDK.BELLATIA.CodePipeline.IActionProperties ActionProperties
        {
            // Read from the runtime object on every access, with no caching on the .NET side; the
            // ! only suppresses the null warning.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodePipeline.IActionProperties>()!;
        }

        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionBindOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CodePipeline.IActionConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.CodePipeline.IStage stage, Amazon.CDK.BELLATIA.CodePipeline.IActionBindOptions options)
        {
            // The Type array lists the declared parameter types in the same order as the values,
            // so each argument is marshalled by its declared type.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodePipeline.IActionConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.CodePipeline.IStage), typeof(Amazon.CDK.BELLATIA.CodePipeline.IActionBindOptions)}, new object?[]{scope, stage, options})!;
        }

        /// <summary>
        /// Target and options default to null; for example, OnStateChange("changed") sends the name
        /// followed by two nulls, which the schema marks as optional.
        /// </summary>
        [JsiiMethod(name: "onStateChange", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.Rule\"}}", parametersJson: "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"target\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.IRuleTarget\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_events.RuleProps\"}}]")]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnStateChange(string name, Amazon.CDK.BELLATIA.Events.IRuleTarget? target = null, Amazon.CDK.BELLATIA.Events.IRuleProps? options = null)
        {
            // The explicit typeof entries are needed here because a null target or a null options
            // value has no runtime type to inspect.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Events.IRuleTarget), typeof(Amazon.CDK.BELLATIA.Events.IRuleProps)}, new object?[]{name, target, options})!;
        }

        [JsiiTypeProxy(nativeType: typeof(Action), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline.Action")]
        internal sealed class _Proxy : Amazon.CDK.BELLATIA.CodePipeline.Action
        {
            /// <summary>
            /// Private, so .NET code outside this class cannot construct a proxy; a proxy is built
            /// from an existing runtime reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "bound", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"stage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IStage\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.ActionBindOptions\"}}]")]
            protected override Amazon.CDK.BELLATIA.CodePipeline.IActionConfig Bound(Constructs.Construct scope, Amazon.CDK.BELLATIA.CodePipeline.IStage stage, Amazon.CDK.BELLATIA.CodePipeline.IActionBindOptions options)
            {
                // Forwards Bound to the runtime object, using the same three parameter types as
                // Bind.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CodePipeline.IActionConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.CodePipeline.IStage), typeof(Amazon.CDK.BELLATIA.CodePipeline.IActionBindOptions)}, new object[]{scope, stage, options})!;
            }
        }
    }
}
