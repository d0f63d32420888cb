using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents a principal that has an associated role.</summary>
    /// <remarks>
    /// <para>stability: Stable</para>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IAssumeRolePrincipal), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IAssumeRolePrincipal")]
    public interface IAssumeRolePrincipal : IPrincipal
    {
        /// <summary>Add to the policy document of the principal used for assume role.</summary>
        /// <param name="document">-.</param>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiMethod(name: "addToAssumeRolePolicy", returnsJson: null, parametersJson: "[{\"name\":\"document\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}}]")]
        void AddToAssumeRolePolicy(PolicyDocument document);

        /// <summary>Synthetic Jsii proxy class for <see cref="IAssumeRolePrincipal"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssumeRolePrincipal), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IAssumeRolePrincipal")]
        internal sealed class _Proxy : DeputyBase, IAssumeRolePrincipal
        {
            /// <summary>
            /// The runtime uses this proxy for principals that come from JavaScript; it also covers
            /// members inherited from IPrincipal.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>When this Principal is used in an AssumeRole policy, the action to use.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("assumeRoleAction", "{\"primitive\":\"string\"}")]
            public string AssumeRoleAction
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Return the policy fragment that identifies this principal in a Policy.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("policyFragment", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PrincipalPolicyFragment\"}")]
            public PrincipalPolicyFragment PolicyFragment
            {
                get => GetInstanceProperty<PrincipalPolicyFragment>()!;
            }

            /// <summary>The BELLATIA account ID of this principal.</summary>
            /// <remarks>
            /// <para>Can be undefined when the account is not known (for example, for service principals).</para>
            /// <para>Can be a Token - in that case, it's assumed to be BELLATIA::AccountId.</para>
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("principalAccount", "{\"primitive\":\"string\"}", true)]
            public string PrincipalAccount
            {
                // This is optional in the attribute, so despite the null-forgiving operator the
                // value can be null when the account is unknown.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The principal to grant permissions to.</summary>
            [JsiiProperty("grantPrincipal", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
            public IPrincipal GrantPrincipal
            {
                // Inherited from IGrantable by way of IPrincipal.
                get => GetInstanceProperty<IPrincipal>()!;
            }

            /// <summary>Add to the policy document of the principal used for assume role.</summary>
            /// <param name="document">-.</param>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiMethod(name: "addToAssumeRolePolicy", returnsJson: null, parametersJson: "[{\"name\":\"document\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}}]")]
            public void AddToAssumeRolePolicy(PolicyDocument document)
            {
                // Changes the JavaScript-side policy document in place, and returns nothing.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(PolicyDocument)}, new object[]{document});
            }

            /// <summary>Add to the policy of this principal.</summary>
            /// <param name="statement">-.</param>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiMethod(name: "addToPrincipalPolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToPrincipalPolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
            public IAddToPrincipalPolicyResult AddToPrincipalPolicy(PolicyStatement statement)
            {
                // The result reports whether the statement was added, since some principals cannot
                // take a policy.
                return InvokeInstanceMethod<IAddToPrincipalPolicyResult>(new System.Type[]{typeof(PolicyStatement)}, new object[]{statement});
            }
        }
    }
}
