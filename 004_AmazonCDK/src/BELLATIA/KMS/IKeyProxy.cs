using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>A KMS Key, either managed by this CDK app, or imported.</summary>
    [JsiiTypeProxy(typeof(IKey), "bellatia-cdk-lib.bellatia_kms.IKey")]
    internal sealed class IKeyProxy : DeputyBase, IKey
    {
        /// <summary>
        /// The runtime builds this proxy from a reference to an object that lives in the scripting
        /// runtime, so the constructor stays private and only hands the reference to the base
        /// class.
        /// </summary>
        private IKeyProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ARN of the key.</summary>
        [JsiiProperty("keyArn", "{\"primitive\":\"string\"}")]
        public string KeyArn
        {
            // The getter finds the bridged property by the name in its JsiiProperty attribute, and
            // the value is read again on every access rather than cached here.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The ID of the key.</summary>
        [JsiiProperty("keyId", "{\"primitive\":\"string\"}")]
        public string KeyId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Stack Stack
        {
            get => GetInstanceProperty<Stack>()!;
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>Defines a new alias for the key.</summary>
        [JsiiMethod("addAlias", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.Alias\"}}", "[{\"name\":\"alias\",\"type\":{\"primitive\":\"string\"}}]")]
        public Alias AddAlias(string alias)
        {
            // The signature array has to list the parameter types in the same order as the values,
            // since the bridge pairs them one by one.
            return InvokeInstanceMethod<Alias>(new System.Type[]{typeof(string)}, new object[]{alias});
        }

        /// <summary>Adds a statement to the KMS key resource policy.</summary>
        /// <param name="statement">-  The policy statement to add.</param>
        /// <param name="allowNoOp">-  If this is set to ``false`` and there is no policy defined (i.e. external key), the operation will fail. Otherwise, it will no-op. (optional, default: true)</param>
        [JsiiMethod("addToResourcePolicy", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", "[{\"docs\":{\"summary\":\"The policy statement to add.\"},\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}},{\"docs\":{\"summary\":\"If this is set to `false` and there is no policy defined (i.e. external key), the operation will fail. Otherwise, it will no-op.\"},\"name\":\"allowNoOp\",\"optional\":true,\"type\":{\"primitive\":\"boolean\"}}]")]
        public IAddToResourcePolicyResult AddToResourcePolicy(PolicyStatement statement, bool? allowNoOp = null)
        {
            // A nullable bool is declared as plain bool in the signature, so a null allowNoOp goes
            // across as null and the callee applies its own default of true.
            return InvokeInstanceMethod<IAddToResourcePolicyResult>(new System.Type[]{typeof(PolicyStatement), typeof(bool)}, new object?[]{statement, allowNoOp});
        }

        /// <summary>Grant the indicated permissions on this key to the given principal.</summary>
        /// <param name="grantee">-  the principal to grant the permissions to.</param>
        /// <param name="actions">-  the KMS key actions to be granted.</param>
        [JsiiMethod("grant", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public Grant Grant(IGrantable grantee, params string[] actions)
        {
            // The params array is passed as a single argument declared string[], which matches the
            // variadic actions parameter; an empty array forwards no actions.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable), typeof(string[])}, new object[]{grantee, actions});
        }

        /// <summary>Grant decryption permisisons using this key to the given principal.</summary>
        /// <param name="grantee">the principal being granted permission.</param>
        [JsiiMethod("grantDecrypt", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantDecrypt(IGrantable grantee)
        {
            // Each grant method forwards only the grantee, and the set of actions is chosen on the
            // runtime side.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// <summary>Grant encryption permisisons using this key to the given principal.</summary>
        /// <param name="grantee">the principal being granted permission.</param>
        [JsiiMethod("grantEncrypt", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantEncrypt(IGrantable grantee)
        {
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// <summary>Grant encryption and decryption permisisons using this key to the given principal.</summary>
        /// <param name="grantee">the principal being granted permission.</param>
        [JsiiMethod("grantEncryptDecrypt", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public Grant GrantEncryptDecrypt(IGrantable grantee)
        {
            // This forwards just like GrantEncrypt and GrantDecrypt do; only the method name that
            // the bridge resolves is different.
            return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }
    }
}
