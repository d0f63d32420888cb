using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Lib;
using Constructs;
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>A KMS Alias.</summary>
    /// <remarks>
    /// <strong>Stability:</strong> Stable
    /// </remarks>
    [JsiiTypeProxy(typeof(IAlias), "bellatia-cdk-lib.bellatia_kms.IAlias")]
    internal sealed class IAliasProxy : DeputyBase, IAlias, IKey, Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>
        /// Private constructor: this proxy wraps a JavaScript object implementing IAlias, and it
        /// also implements IKey, IResource and the construct interfaces so one reference serves all
        /// of them.
        /// </summary>
        private IAliasProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("aliasName", "{\"primitive\":\"string\"}")]
        public string AliasName
        {
            // Required; the returned string may be an unresolved token until synthesis.
            get => GetInstanceProperty<string>()!;
        }

        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("aliasTargetKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}")]
        public Amazon.CDK.BELLATIA.KMS.IKey AliasTargetKey
        {
            // The key this alias points to, returned as another forwarding proxy.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>()!;
        }

        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// <strong>Attribute:</strong> true
        /// </remarks>
        [JsiiProperty("keyArn", "{\"primitive\":\"string\"}")]
        public string KeyArn
        {
            // Attribute value; it may be a token rather than a literal ARN at construction time.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The ID of this key.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// <strong>Attribute:</strong> true
        /// </remarks>
        [JsiiProperty("keyId", "{\"primitive\":\"string\"}")]
        public string KeyId
        {
            // Attribute value; like KeyArn, it may be a token until synthesis.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The environment this resource belongs to.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // Environment is read from the runtime on every access, not cached.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            // Every access crosses to the runtime and wraps the existing Stack reference.
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The construct tree node for this construct.</summary>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            // Construct tree node from the Constructs library, fetched on each read.
            get => GetInstanceProperty<Constructs.Node>()!;
        }

        /// <summary>Defines a new alias for the key.</summary>
        /// <param name="alias">This is a path under which the alias will be placed, e.g. `alias/foo/bar` and it cannot start with “alias/bellatia/”..</param>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiMethod("addAlias", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.Alias\"}}", "[{\"name\":\"alias\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public Amazon.CDK.BELLATIA.KMS.Alias AddAlias(string @alias)
        {
            // The argument must not start with alias/bellatia/; the check is made by the runtime, and a
            // failure surfaces as an exception from this call.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.KMS.Alias>(new System.Type[]{typeof(string)}, new object?[]{@alias});
        }

        /// <summary>Adds a statement to the KMS key resource policy.</summary>
        /// <param name="statement">The policy statement to add.</param>
        /// <param name="allowNoOp">If this is set to `false` and there is no policy defined (i.e. external key), the operation will fail. Otherwise, it will no-op.</param>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiMethod("addToResourcePolicy", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", "[{\"docs\":{\"summary\":\"The policy statement to add.\"},\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}},{\"docs\":{\"summary\":\"If this is set to `false` and there is no policy defined (i.e. external key), the operation will fail. Otherwise, it will no-op.\"},\"name\":\"allowNoOp\",\"optional\":true,\"type\":{\"primitive\":\"boolean\"}}]", false, false)]
        public Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult AddToResourcePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement, bool? allowNoOp = null)
        {
            // The type array lists bool for the optional flag even when null is passed; null lets
            // the runtime default apply. With false and no policy, the call fails instead of doing
            // nothing.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement), typeof(bool)}, new object?[]{statement, allowNoOp});
        }

        /// <summary>Grants the indicated permissions on this key to the given principal.</summary>
        /// <param name="grantee">The principal to grant permissions to.</param>
        /// <param name="actions">The set of actions to allow (i.e. "kms:Encrypt", "kms:Decrypt", ...).</param>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiMethod("grant", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]", false, false)]
        public Amazon.CDK.BELLATIA.IAM.Grant Grant(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, params string[] actions)
        {
            // The params array is sent as one string[] argument, matching the variadic
            // declaration; an empty array grants no actions.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(string[])}, new object?[]{grantee, actions});
        }

        /// <summary>Grant decryption permisisons using this key to the given principal.</summary>
        /// <param name="grantee">the principal being granted permission.</param>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiMethod("grantDecrypt", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, false)]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantDecrypt(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Fixed action set chosen by the runtime; the returned Grant wraps the JavaScript
            // result.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee});
        }

        /// <summary>Grant encryption permissions using this key to the given principal.</summary>
        /// <param name="grantee">the principal being granted permission.</param>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiMethod("grantEncrypt", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, false)]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantEncrypt(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Same shape as GrantDecrypt but for encryption actions, chosen by the runtime.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee});
        }

        /// <summary>Grants encryption and decryption permisisons using this key to the given principal.</summary>
        /// <param name="grantee">the principal being granted permission.</param>
        /// <remarks>
        /// <strong>Stability:</strong> Stable
        /// </remarks>
        [JsiiMethod("grantEncryptDecrypt", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]", false, false)]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantEncryptDecrypt(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // One grant covering both directions, so callers need not combine two grants.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object?[]{grantee});
        }
    }
}
