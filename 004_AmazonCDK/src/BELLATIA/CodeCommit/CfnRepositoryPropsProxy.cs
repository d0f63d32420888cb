using Amazon.CDK.Lib;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>(experimental) Properties for defining a `BELLATIA::CodeCommit::Repository`.</summary>
    /// <remarks>
    /// experimental
    /// cloudformationResource: BELLATIA::CodeCommit::Repository
    /// </remarks>
    [JsiiTypeProxy(typeof(ICfnRepositoryProps), "bellatia-cdk-lib.bellatia_codecommit.CfnRepositoryProps")]
    internal sealed class CfnRepositoryPropsProxy : DeputyBase, BELLATIA.CodeCommit.ICfnRepositoryProps
    {
        /// <summary>
        /// The private constructor takes the runtime's reference, so instances come only from the
        /// runtime and never from user code.
        /// </summary>
        private CfnRepositoryPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) A name for the repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}", false)]
        public string RepositoryName
        {
            // RepositoryName is the only property here not marked optional, so the runtime expects
            // it to be present.
            get => GetInstanceProperty<string>();
        }
        /// <summary>(experimental) Information about the code to be committed to the repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("code", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object Code
        {
            // Code is typed as object because the schema allows a union of a CodeProperty and an
            // IResolvable. Callers must test the runtime type before casting.
            get => GetInstanceProperty<object>();
        }
        /// <summary>(experimental) A comment or description about the new repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("repositoryDescription", "{\"primitive\":\"string\"}", true)]
        public string RepositoryDescription
        {
            get => GetInstanceProperty<string>();
        }
        /// <summary>
        /// <para>An array of key-value pairs to apply to this resource.</para>
        /// <para>For more information, see [Tag](https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-resource-tags.html).</para>
        /// </summary>
        /// <remarks>
        /// experimental
        /// link: https://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-resource-tags.html
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
        /// <summary>(experimental) The JSON block of configuration information for each trigger.</summary>
        /// <remarks>experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("triggers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CfnRepository.RepositoryTriggerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object Triggers
        {
            // Triggers is a union of an IResolvable and an array whose elements are themselves
            // each a trigger or an IResolvable. That nesting is why the getter returns object.
            get => GetInstanceProperty<object>();
        }
    }
}
