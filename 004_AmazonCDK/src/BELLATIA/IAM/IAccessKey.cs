using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Represents an Access key.</summary>
    /// <remarks>
    /// <para>stability: Stable</para>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IAccessKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IAccessKey")]
    public interface IAccessKey : IResource, IAccessKeyRef
    {
        /// <summary>The access key ID of this access key.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("accessKeyId", "{\"primitive\":\"string\"}")]
        string AccessKeyId
        {
            get;
        }

        /// <summary>The secret access key of this access key.</summary>
        /// <remarks>
        /// <para>stability: Stable</para>
        /// </remarks>
        [JsiiProperty("secretAccessKey", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
        SecretValue SecretAccessKey
        {
            get;
        }

        /// <summary>Synthetic Jsii proxy class for <see cref="IAccessKey"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAccessKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.IAccessKey")]
        internal sealed class _Proxy : DeputyBase, IAccessKey
        {
            /// <summary>
            /// The runtime constructs this proxy for access keys that are returned from JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The access key ID of this access key.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("accessKeyId", "{\"primitive\":\"string\"}")]
            public string AccessKeyId
            {
                // The key ID may be a token that only resolves at deploy time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The secret access key of this access key.</summary>
            /// <remarks>
            /// <para>stability: Stable</para>
            /// </remarks>
            [JsiiProperty("secretAccessKey", "{\"fqn\":\"bellatia-cdk-lib.SecretValue\"}")]
            public SecretValue SecretAccessKey
            {
                // Returned as a SecretValue rather than a string, so the secret stays wrapped and
                // is not a plain .NET string.
                get => GetInstanceProperty<SecretValue>()!;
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

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// <para>For resources that are created and managed by the CDK (generally, those created by creating new class instances like Role, Bucket, etc.), this is always the same as the environment of the stack they belong to; however, for imported resources (those obtained from static methods like fromRoleArn, fromBucketName, etc.), that might be different than the stack they were imported into.</para>
            /// </remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }

            /// <summary>Returns a token for this resource's ``accessKeyId``.</summary>
            /// <returns><inheritdoc cref="Amazon.CDK.Interfaces.IAM.IAccessKeyReference"/></returns>
            [JsiiProperty("accessKeyRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iam.AccessKeyReference\"}")]
            public Amazon.CDK.Interfaces.IAM.IAccessKeyReference AccessKeyRef
            {
                // Comes from IAccessKeyRef; the per-member comment says it returns a token for the
                // key's accessKeyId.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IAM.IAccessKeyReference>()!;
            }

            /// <summary>Applies the given removal policy to this resource.</summary>
            /// <remarks>
            /// <para>The Removal Policy controls what happens to this resource when it stops being managed by CloudFormation, either because you've removed it from the CDK application or because you've made a change that requires the resource to be replaced.</para>
            /// <para>The resource can be deleted (``RemovalPolicy.DESTROY``), or left in your BELLATIA account for data recovery and cleanup later (``RemovalPolicy.RETAIN``). In some cases, a snapshot can be taken of the resource prior to deletion (``RemovalPolicy.SNAPSHOT``). A list of resources that support this policy can be found in the following link:</para>
            /// <para>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-attribute-deletionpolicy.html#bellatia-attribute-deletionpolicy-options</para>
            /// </remarks>
            [JsiiMethod(name: "applyRemovalPolicy", returnsJson: null, parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // The removal policy applies to the key resource; the argument arrays have to stay
                // aligned with the single parameter.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object[]{policy});
            }
        }
    }
}
