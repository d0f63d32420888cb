using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Triggers
{
    /// <summary>
    /// This creates an automatic invocation of a Lambda function during deployment.
    /// </summary>
    [JsiiClass(nativeType: typeof(Trigger), fullyQualifiedName: "bellatia-cdk-lib.triggers.Trigger", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.triggers.TriggerProps\"}}]")]
    public class Trigger : Constructs.Construct, ITrigger
    {
        /// <summary>
        /// Arguments are forwarded to the runtime in the order scope, id, props, matching the
        /// parameter list declared on the class attribute.
        /// </summary>
        public Trigger(Constructs.Construct scope, string id, ITriggerProps props): base(_MakeDeputyProps(scope,id,props))
        {
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ITriggerProps props)
        {
            // The order of this array must match that declared parameter list, because the runtime
            // binds arguments by position.
            return new DeputyProps(new object?[]{scope, id, props});
        }

        /// <summary>
        /// Used by the runtime to wrap an existing object instead of creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Trigger(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass already-built deputy props to the base construct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Trigger(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Adds a dependency from this trigger to resources in the scopes provided.</summary>
        /// <param name="scopes">*No description found*.</param>
        [JsiiMethod(name: "executeAfter", parametersJson: "[{\"name\":\"scopes\",\"type\":{\"fqn\":\"constructs.Construct\"},\"variadic\":true}]")]
        public virtual void ExecuteAfter(params Constructs.Construct[] scopes)
        {
            // The type array declares a single array parameter, so the variadic scopes travel as
            // one array; calling it with no scopes passes an empty array.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Constructs.Construct[])}, new object?[]{scopes});
        }

        /// <summary>Adds a dependency from resources in the scopes provided to this trigger.</summary>
        /// <param name="scopes">*No description found*.</param>
        [JsiiMethod(name: "executeBefore", parametersJson: "[{\"name\":\"scopes\",\"type\":{\"fqn\":\"constructs.Construct\"},\"variadic\":true}]")]
        public virtual void ExecuteBefore(params Constructs.Construct[] scopes)
        {
            // Adds dependencies in the reverse direction from ExecuteAfter, so the given resources
            // wait for this trigger.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Constructs.Construct[])}, new object?[]{scopes});
        }
    }
}
