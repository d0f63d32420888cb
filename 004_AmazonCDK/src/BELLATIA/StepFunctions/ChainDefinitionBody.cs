/*
 * Wraps a chainable so it can serve as a state machine definition. The constructor hands the
 * chainable to the jsii runtime, which creates the backing object. Bind later asks that object to
 * turn the chain into a definition config for a given scope, principal and set of state machine
 * properties, and Chainable reads the stored chainable back from the same object.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Use a Chainable encoded as JSON as a state machine definition.</summary>
    [JsiiClass(nativeType: typeof(ChainDefinitionBody), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.ChainDefinitionBody", parametersJson: "[{\"name\":\"chainable\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IChainable\"}}]")]
    public class ChainDefinitionBody : DefinitionBody
    {
        /// <param name="chainable">-</param>
        public ChainDefinitionBody(IChainable chainable) : base(new DeputyProps(new object[]{chainable}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an existing backing object by reference instead of creating
        /// a new one; hidden from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ChainDefinitionBody(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Forwards prepared constructor arguments to the base, so subclasses can create the
        /// backing object with their own argument list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ChainDefinitionBody(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <remarks>stability: Stable</remarks>
        [JsiiProperty(name: "chainable", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.IChainable\"}")]
        public virtual IChainable Chainable
        {
            get => GetInstanceProperty<IChainable>()!;
        }

        /// <remarks>stability: Stable</remarks>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DefinitionConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"_sfnPrincipal\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}},{\"name\":\"sfnProps\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineProps\"}},{\"name\":\"graph\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateGraph\"}}]")]
        public override IDefinitionConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.IAM.IPrincipal sfnPrincipal, IStateMachineProps sfnProps, StateGraph? graph = null)
        {
            // The explicit type array lets the runtime pick the method signature even when graph
            // is null, since a null argument carries no runtime type to match on.
            return InvokeInstanceMethod<IDefinitionConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.IAM.IPrincipal), typeof(IStateMachineProps), typeof(StateGraph)}, new object?[]{scope, sfnPrincipal, sfnProps, graph})!;
        }
    }
}
