/*
 * Supplies a state machine definition given as a literal string, through a jsii proxy subclass of
 * DefinitionBody. The constructor hands the string to the runtime. The JavaScript object answers
 * Bind and Body and receives the scope, principal, props and optional graph unchanged.
 */
using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Inline state machine definition.</summary>
    [JsiiClass(nativeType: typeof(StringDefinitionBody), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.StringDefinitionBody", parametersJson: "[{\"name\":\"body\",\"type\":{\"primitive\":\"string\"}}]")]
    public class StringDefinitionBody : DefinitionBody
    {
        public StringDefinitionBody(string body): base(_MakeDeputyProps(body))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(string body)
        {
            // The body string is the only constructor argument, matching the single entry named
            // body in parametersJson.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object?[]{body});
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StringDefinitionBody(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StringDefinitionBody(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.DefinitionConfig\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"_sfnPrincipal\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}},{\"name\":\"_sfnProps\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateMachineProps\"}},{\"name\":\"_graph\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.StateGraph\"}}]")]
        public override Amazon.CDK.BELLATIA.StepFunctions.IDefinitionConfig Bind(Constructs.Construct scope, Amazon.CDK.BELLATIA.IAM.IPrincipal sfnPrincipal, Amazon.CDK.BELLATIA.StepFunctions.IStateMachineProps sfnProps, Amazon.CDK.BELLATIA.StepFunctions.StateGraph? graph = null)
        {
            // The four types are listed in the same order as the four arguments, and graph keeps
            // its slot even when null. The metadata gives these parameters leading underscores
            // that the C# names lack, and the arrays pair types and values by position, not by
            // name.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.StepFunctions.IDefinitionConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(Amazon.CDK.BELLATIA.IAM.IPrincipal), typeof(Amazon.CDK.BELLATIA.StepFunctions.IStateMachineProps), typeof(Amazon.CDK.BELLATIA.StepFunctions.StateGraph)}, new object?[]{scope, sfnPrincipal, sfnProps, graph})!;
        }

        [JsiiProperty(name: "body", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Body
        {
            // The value is read from the JavaScript object on each access and marked non-null
            // because body is declared required.
            get => GetInstanceProperty<string>()!;
        }
    }
}
