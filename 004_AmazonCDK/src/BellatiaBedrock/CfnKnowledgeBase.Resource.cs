/*
 * Gives CfnKnowledgeBase its protected constructors and the members that forward to the JavaScript
 * implementation: a void inspect call and two read-only properties. Every member is virtual and
 * delegates through DeputyBase, so subclasses can override them while the default path stays a
 * runtime call.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    /// <summary>The CloudFormation resource BELLATIA::Bedrock::KnowledgeBase.</summary>
    [JsiiClass(nativeType: typeof(CfnKnowledgeBase), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnKnowledgeBase")]
    public partial class CfnKnowledgeBase
    {
        protected CfnKnowledgeBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own argument list for the JavaScript constructor instead of
        /// wrapping an existing object.
        /// </summary>
        protected CfnKnowledgeBase(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "inspect", parametersJson: "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The parameter type array and the argument array are passed together so the runtime
            // can marshal the inspector in the position that parametersJson declares; the two
            // arrays must stay in step.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        /// <summary>
        /// Read through the runtime on each access, like CdkTagManager, with the same
        /// null-forgiving operator that has no runtime effect.
        /// </summary>
        [JsiiProperty(name: "knowledgeBaseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.KnowledgeBaseReference\"}")]
        public virtual IKnowledgeBaseReference KnowledgeBaseRef
        {
            get => GetInstanceProperty<IKnowledgeBaseReference>()!;
        }
    }
}
