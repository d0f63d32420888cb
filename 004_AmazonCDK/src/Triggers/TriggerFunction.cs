using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Triggers
{
    /// <summary>A Lambda function designed to be used with `Trigger`.</summary>
    /// <remarks>EXAMPLE:
    /// 
    ///     declare const table: dynamodb.Table;
    /// 
    ///     const trigger = new TriggerFunction(this, 'MyTrigger', {
    ///       runtime: lambda.Runtime.NODEJS_14_X,
    ///       handler: 'index.handler',
    ///       code: lambda.Code.fromAsset(path.join(__dirname, 'lambda-handler')),
    ///       executeAfter: [table],
    ///     });
    /// </remarks>
    [JsiiClass(nativeType: typeof(TriggerFunction), fullyQualifiedName: "bellatia-cdk-lib.triggers.TriggerFunction", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.triggers.TriggerFunctionProps\"}}]")]
    public class TriggerFunction : Amazon.CDK.BELLATIA.Lambda.Function, ITrigger
    {
        /// <summary>
        /// Builds both a Lambda function and its trigger; props must carry the function settings as
        /// well as the trigger ordering options.
        /// </summary>
        public TriggerFunction(Constructs.Construct scope, string id, ITriggerFunctionProps props): base(_MakeDeputyProps(scope,id,props))
        {
        }
        /// <summary>
        /// Mirrors Trigger's helper; argument order must match the declared scope, id, props.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ITriggerFunctionProps props)
        {
            // Positional binding: reordering these entries would pass the wrong values to the
            // runtime constructor.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// For the runtime to wrap an existing function object by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TriggerFunction(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses hand prepared deputy props straight to the Lambda function base.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected TriggerFunction(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Adds a dependency from this trigger to resources in the scopes provided.</summary>
        /// <param name="scopes">*No description found*.</param>
        [JsiiMethod(name: "executeAfter", parametersJson: "[{\"name\":\"scopes\",\"type\":{\"fqn\":\"constructs.Construct\"},\"variadic\":true}]")]
        public virtual void ExecuteAfter(params Constructs.Construct[] scopes)
        {
            // Ordering is applied to the trigger created alongside this function, so callers need
            // not reach into the Trigger property.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Constructs.Construct[])}, new object?[]{scopes});
        }

        /// <summary>Adds a dependency from resources in the scopes provided to this trigger.</summary>
        /// <param name="scopes">*No description found*.</param>
        [JsiiMethod(name: "executeBefore", parametersJson: "[{\"name\":\"scopes\",\"type\":{\"fqn\":\"constructs.Construct\"},\"variadic\":true}]")]
        public virtual void ExecuteBefore(params Constructs.Construct[] scopes)
        {
            // Makes the given scopes depend on this trigger, so they deploy after it runs.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Constructs.Construct[])}, new object?[]{scopes});
        }

        /// <summary>The underlying trigger resource.</summary>
        [JsiiProperty(name: "trigger", typeJson: "{\"fqn\":\"bellatia-cdk-lib.triggers.Trigger\"}")]
        public virtual Trigger Trigger
        {
            // Assumes the runtime always creates the trigger with the function; the null-forgiving
            // operator hides any null that comes back.
            get => GetInstanceProperty<Trigger>()!;
        }

        /// <summary>The identifier used for property injection.</summary>
        [JsiiProperty(name: "PROPERTY_INJECTION_ID", typeJson: "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID { get; } = GetStaticProperty<string>(typeof(TriggerFunction), "PROPERTY_INJECTION_ID")!;
    }
}
