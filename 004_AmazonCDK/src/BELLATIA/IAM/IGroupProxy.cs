using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK.Lib;
using Constructs;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an IAM Group.</summary>
    [JsiiTypeProxy(typeof(IGroup), "bellatia-cdk-lib.bellatia_iam.IGroup")]
    internal sealed class IGroupProxy : DeputyBase, IGroup, IIdentity, IPrincipal, IGrantable, Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// This proxy implements every interface that IGroup inherits, so each inherited member is
        /// declared again below and forwarded across the bridge.
        /// </summary>
        private IGroupProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ARN of the group.</summary>
        [JsiiProperty("groupArn", "{\"primitive\":\"string\"}", false, false)]
        public string GroupArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of the group.</summary>
        [JsiiProperty("groupName", "{\"primitive\":\"string\"}", false, false)]
        public string GroupName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The assume role action for this identity.</summary>
        [JsiiProperty("assumeRoleAction", "{\"primitive\":\"string\"}", false, false)]
        public string AssumeRoleAction
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The policy fragment of this principal.</summary>
        [JsiiProperty("policyFragment", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PrincipalPolicyFragment\"}", false, false)]
        public PrincipalPolicyFragment PolicyFragment
        {
            get => GetInstanceProperty<PrincipalPolicyFragment>()!;
        }

        /// <summary>
        /// The principal account.
        /// </summary>
        /// <remarks>
        /// This can be used in a `PrincipalWithConditions`'s `addCondition`
        /// method in order to add a condition to the policy.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("principalAccount", "{\"primitive\":\"string\"}", true, false)]
        public string? PrincipalAccount
        {
            // Optional. Null means the account is not known here.
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The principal to grant permissions to.</summary>
        [JsiiProperty("grantPrincipal", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}", false, false)]
        public IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<IPrincipal>()!;
        }

        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", false, false)]
        public IResourceEnvironment Env
        {
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", false, false)]
        public Stack Stack
        {
            // Returns a proxy for the Stack rather than a copy of it.
            get => GetInstanceProperty<Stack>()!;
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>Attaches a managed policy to this group.</summary>
        /// <param name="policy">The managed policy.</param>
        [JsiiMethod("addManagedPolicy", null, "[{\"docs\":{\"summary\":\"The managed policy.\"},\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IManagedPolicy\"}}]")]
        public void AddManagedPolicy(IManagedPolicy policy)
        {
            // The type array tells the bridge which overload to call, so it must stay in the same
            // order as the values array.
            InvokeInstanceVoidMethod(new [] { typeof(IManagedPolicy) }, new object[] { policy });
        }

        /// <summary>Attaches an inline policy to this group.
        ///
        /// This is the same as calling `policy.addToGroup(group)`.</summary>
        /// <param name="policy">The policy resource to attach to this principal [disable-awslint:ref-via-interface].</param>
        [JsiiMethod("attachInlinePolicy", null, "[{\"docs\":{\"summary\":\"The policy resource to attach to this principal [disable-awslint:ref-via-interface].\"},\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Policy\"}}]")]
        public void AttachInlinePolicy(Policy policy)
        {
            // Forwarded as a call on the remote group, with the Policy passed by reference.
            InvokeInstanceVoidMethod(new [] { typeof(Policy) }, new object[] { policy });
        }

        /// <summary>Adds a permission statement to the principal's policy.</summary>
        /// <remarks>
        /// deprecated: Use `addToPrincipalPolicy` instead
        /// </remarks>
        /// <param name="statement">The policy statement to add.</param>
        [Obsolete("Use `addToPrincipalPolicy` instead.")]
        [JsiiMethod("addToPolicy", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        public bool AddToPolicy(PolicyStatement statement)
        {
            // Kept only for compatibility. The bool result comes straight from the remote call.
            return InvokeInstanceMethod<bool>(new [] { typeof(PolicyStatement) }, new object[] { statement });
        }

        /// <summary>Add to the policy of this principal.</summary>
        /// <param name="statement">The policy statement to add.</param>
        [JsiiMethod("addToPrincipalPolicy", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToPrincipalPolicyResult\"}}", "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        public IAddToPrincipalPolicyResult AddToPrincipalPolicy(PolicyStatement statement)
        {
            // This returns a proxy for the remote result object, so reading its members is another
            // bridge call.
            return InvokeInstanceMethod<IAddToPrincipalPolicyResult>(new [] { typeof(PolicyStatement) }, new object[] { statement });
        }
    }
}
