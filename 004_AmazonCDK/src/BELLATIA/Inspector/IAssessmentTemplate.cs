using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using System;


namespace Amazon.CDK.BELLATIA.Inspector
{
    /// <summary>This represents an Amazon Inspector Assessment Template.</summary>
    /// <remarks>
    /// <para>stability: Stable</para>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IAssessmentTemplate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_inspector.IAssessmentTemplate")]
    public interface IAssessmentTemplate : IResource
    {
        /// <summary>
        /// <para>stability: Stable</para>
        /// </summary>
        [JsiiProperty("assessmentTemplateArn", "{\"primitive\":\"string\"}")]
        string AssessmentTemplateArn
        {
            get;
        }

        /// <summary>Synthetic Jsii proxy class for <see cref="IAssessmentTemplate"/>.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssessmentTemplate), fullyQualifiedName: "bellatia-cdk-lib.bellatia_inspector.IAssessmentTemplate")]
        internal sealed class _Proxy : DeputyBase, IAssessmentTemplate
        {
            /// <summary>
            /// The runtime builds this proxy for templates that JavaScript returns, for example
            /// ones that were imported.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// <para>stability: Stable</para>
            /// </summary>
            [JsiiProperty("assessmentTemplateArn", "{\"primitive\":\"string\"}")]
            public string AssessmentTemplateArn
            {
                // The value may be an unresolved token until deployment, so it should not be
                // parsed as a literal ARN.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Stack Stack
            {
                // Stack, Node and Env are inherited through IResource and are read from the
                // JavaScript object on every call.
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

            /// <summary>Applies the given removal policy to this resource.</summary>
            /// <remarks>
            /// <para>The Removal Policy controls what happens to this resource when it stops being managed by CloudFormation, either because you've removed it from the CDK application or because you've made a change that requires the resource to be replaced.</para>
            /// <para>The resource can be deleted (``RemovalPolicy.DESTROY``), or left in your BELLATIA account for data recovery and cleanup later (``RemovalPolicy.RETAIN``). In some cases, a snapshot can be taken of the resource prior to deletion (``RemovalPolicy.SNAPSHOT``). A list of resources that support this policy can be found in the following link:</para>
            /// <para>https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-attribute-deletionpolicy.html#bellatia-attribute-deletionpolicy-options</para>
            /// </remarks>
            [JsiiMethod(name: "applyRemovalPolicy", returnsJson: null, parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // Both argument arrays carry exactly one entry each, matching the one policy
                // parameter in the attribute.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object[]{policy});
            }
        }
    }
}
