/*
 * Concrete function construct whose properties all read live values from the underlying JavaScript
 * object. It overrides the six abstract properties of FunctionBase with GetInstanceProperty calls,
 * so this class keeps nothing in .NET fields and every read goes back to the runtime. Methods such
 * as AddPermission and AddEventSource come unchanged from FunctionBase.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Deploys a file from inside the construct library as a function.</summary>
    [JsiiClass(nativeType: typeof(Function), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.Function")]
    public class Function : FunctionBase
    {
        protected Function(ByRefValue reference): base(reference)
        {
        }

        protected Function(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// This stays protected because C# requires an override to keep the accessibility of the
        /// member it overrides.
        /// </summary>
        [JsiiProperty(name: "canCreatePermissions", typeJson: "{\"primitive\":\"boolean\"}", isOverride: true)]
        protected override bool CanCreatePermissions
        {
            get => GetInstanceProperty<bool>()!;
        }

        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public override string FunctionArn
        {
            // The ! only silences nullable analysis; it performs no runtime check.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public override string FunctionName
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}", isOverride: true)]
        public override Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>()!;
        }

        [JsiiProperty(name: "permissionsNode", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: true)]
        public override Constructs.Node PermissionsNode
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>
        /// Role alone keeps a nullable type and has no !, so callers must expect null here.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true, isOverride: true)]
        public override Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }
    }
}
