using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Base class for for Lambda functions.</summary>
    [JsiiTypeProxy(typeof(FunctionBase), "bellatia-cdk-lib.bellatia_lambda.FunctionBase")]
    internal sealed class FunctionBaseProxy : FunctionBase
    {
        /// <summary>
        /// Concrete proxy for the abstract FunctionBase, built by the jsii runtime when the host
        /// returns an instance whose .NET type is only known as the base class.
        /// </summary>
        private FunctionBaseProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Test whether the permissions can be applied to the function.</summary>
        [JsiiProperty("canCreatePermissions", "{\"primitive\":\"boolean\"}")]
        protected override bool CanCreatePermissions
        {
            // Non-nullable bool: if the host value were missing, the runtime's conversion decides
            // the result rather than this getter.
            get => GetInstanceProperty<bool>();
        }

        [JsiiProperty("functionArn", "{\"primitive\":\"string\"}")]
        public override string FunctionArn
        {
            // Required; the null-forgiving operator only affects compiler analysis.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("functionName", "{\"primitive\":\"string\"}")]
        public override string FunctionName
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty("grantPrincipal", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
        public override Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            // Each override reads live from the host object, so repeated reads may return
            // different wrapper instances for the same host value.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>()!;
        }

        /// <summary>Node for adding resource policies.</summary>
        [JsiiProperty("permissionsNode", "{\"fqn\":\"constructs.Node\"}")]
        public override Constructs.Node PermissionsNode
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>The IAM role associated with this function.</summary>
        /// <remarks>
        /// Undefined if the function was imported without a role.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", true)]
        public override Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Null when the function was imported without a role; callers granting permissions
            // must handle that case.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The environment this resource belongs to.</summary>
        /// <remarks>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public override Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // For imported resources this may differ from the environment of Stack, so the two
            // should not be assumed equal.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public override Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public override Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
