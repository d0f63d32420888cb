/*
 * Defines a principal. A principal is a target for grants, names the action used to assume it,
 * supplies a policy fragment that identifies it, may report an account, and accepts statements
 * into its own policy. It extends IGrantable, so every principal also exposes GrantPrincipal. The
 * nested proxy forwards each of these to a JavaScript object through the jsii runtime and holds no
 * state itself.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents a logical IAM principal.</summary>
    [JsiiInterface(nativeType: typeof(IPrincipal), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IPrincipal")]
    public interface IPrincipal : Amazon.CDK.BELLATIA.IAM.IGrantable
    {
        [JsiiProperty(name: "assumeRoleAction", typeJson: "{\"primitive\":\"string\"}")]
        string AssumeRoleAction
        {
            get;
        }

        [JsiiProperty(name: "policyFragment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PrincipalPolicyFragment\"}")]
        Amazon.CDK.BELLATIA.IAM.PrincipalPolicyFragment PolicyFragment
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "principalAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? PrincipalAccount
        {
            // The default getter returns null, so implementers without an account need not
            // override it; the proxy overrides it to read the real value.
            get => null;
        }

        /// <summary>
        /// Has no default body, so every implementer must supply it; it takes one PolicyStatement
        /// and returns an IAddToPrincipalPolicyResult.
        /// </summary>
        [JsiiMethod(name: "addToPrincipalPolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToPrincipalPolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        Amazon.CDK.BELLATIA.IAM.IAddToPrincipalPolicyResult AddToPrincipalPolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement);

        /// <summary>Represents a logical IAM principal.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPrincipal), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IPrincipal")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IAM.IPrincipal
        {
            /// <summary>
            /// Private constructor; the runtime supplies the ByRefValue for an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "assumeRoleAction", typeJson: "{\"primitive\":\"string\"}")]
            public string AssumeRoleAction
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "policyFragment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PrincipalPolicyFragment\"}")]
            public Amazon.CDK.BELLATIA.IAM.PrincipalPolicyFragment PolicyFragment
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PrincipalPolicyFragment>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "principalAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? PrincipalAccount
            {
                // Unlike the interface default, this reads the value from JavaScript, which may
                // still be null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}")]
            public Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
            {
                // Comes from IGrantable, and the proxy must implement it because that interface
                // gives no default.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>()!;
            }

            [JsiiMethod(name: "addToPrincipalPolicy", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToPrincipalPolicyResult\"}}", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.IAddToPrincipalPolicyResult AddToPrincipalPolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
            {
                // Passes the statement as the only argument. The Type array lets the runtime find
                // this method, and the result comes back as IAddToPrincipalPolicyResult.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.IAddToPrincipalPolicyResult>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement})!;
            }
        }
    }
}
