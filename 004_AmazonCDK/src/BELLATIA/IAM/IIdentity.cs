/*
 * Defines an identity that is both a principal and a resource, and adds two ways to attach
 * policies: a managed policy or an inline Policy object. The nested _Proxy lets .NET code hold an
 * identity that lives on the JavaScript side. Each of its property getters reads the matching jsii
 * property, and each of its methods forwards its argument through the jsii runtime, so all state
 * stays in the JavaScript object. The proxy also carries members inherited from IPrincipal,
 * IGrantable and IResource, because it stands for the whole interface.
 */
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.CDK.Lib;
using Constructs;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A construct that represents an IAM principal, such as a user, group or role.</summary>
    [JsiiInterface(nativeType: typeof(IIdentity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IIdentity")]
    public interface IIdentity : Amazon.CDK.BELLATIA.IAM.IPrincipal, Amazon.CDK.IResource
    {
        /// <summary>
        /// The parametersJson records the argument name and its jsii type; the JavaScript side sees
        /// the call as addManagedPolicy.
        /// </summary>
        [JsiiMethod(name: "addManagedPolicy", parametersJson: "[{\"docs\":{\"summary\":\"The managed policy.\"},\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IManagedPolicy\"}}]")]
        void AddManagedPolicy(IManagedPolicy policy);

        /// <summary>
        /// Takes the concrete Policy class rather than an interface, as the jsii metadata also
        /// records.
        /// </summary>
        [JsiiMethod(name: "attachInlinePolicy", parametersJson: "[{\"docs\":{\"summary\":\"The policy resource to attach to this principal [disable-awslint:ref-via-interface].\"},\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Policy\"}}]")]
        void AttachInlinePolicy(Policy policy);

        /// <summary>
        /// Used by the jsii runtime to wrap a JavaScript object typed as IIdentity; it declares no
        /// fields of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IIdentity), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IIdentity")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IAM.IIdentity
        {
            /// <summary>
            /// Private, so only the runtime constructs it, passing the reference to the existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "assumeRoleAction", typeJson: "{\"primitive\":\"string\"}")]
            public string AssumeRoleAction
            {
                // Reads assumeRoleAction from the JavaScript object; the null-forgiving operator
                // only silences the nullable warning and does not check the value.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "policyFragment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PrincipalPolicyFragment\"}")]
            public PrincipalPolicyFragment PolicyFragment
            {
                get => GetInstanceProperty<PrincipalPolicyFragment>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "principalAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PrincipalAccount
            {
                // Nullable and without the null-forgiving operator, since the principal account
                // may be absent.
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
            public IPrincipal GrantPrincipal
            {
                // Declared by IGrantable, so the proxy serves it as well; the value comes back
                // typed as IPrincipal.
                get => GetInstanceProperty<IPrincipal>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Stack Stack
            {
                get => GetInstanceProperty<Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiMethod(name: "addManagedPolicy", parametersJson: "[{\"docs\":{\"summary\":\"The managed policy.\"},\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IManagedPolicy\"}}]")]
            public void AddManagedPolicy(IManagedPolicy policy)
            {
                // The Type array must list this method's parameter types so the runtime can match
                // the call to its JsiiMethod attribute; the object array carries the argument in
                // the same order.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(IManagedPolicy)}, new object?[]{policy});
            }

            [JsiiMethod(name: "attachInlinePolicy", parametersJson: "[{\"docs\":{\"summary\":\"The policy resource to attach to this principal [disable-awslint:ref-via-interface].\"},\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Policy\"}}]")]
            public void AttachInlinePolicy(Policy policy)
            {
                // Uses the same forwarding pattern, with Policy as the single parameter type.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Policy)}, new object?[]{policy});
            }

            [JsiiMethod(name: "addToPrincipalPolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToPrincipalPolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
            public IAddToPrincipalPolicyResult AddToPrincipalPolicy(PolicyStatement statement)
            {
                // Returns the JavaScript result wrapped as IAddToPrincipalPolicyResult; the
                // null-forgiving operator asserts that it is non-null without checking.
                return InvokeInstanceMethod<IAddToPrincipalPolicyResult>(new System.Type[]{typeof(PolicyStatement)}, new object?[]{statement})!;
            }
        }
    }
}
