/*
 * Presents a jsii runtime RepositoryProps object as IRepositoryProps; the wrapper keeps only a
 * by-reference handle and forwards both property reads to that object.
 */
using Amazon.CDK.Lib;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Newtonsoft.Json;

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>(experimental) Construction properties for {@link Repository}.</summary>
    /// <remarks>experimental</remarks>
    [JsiiTypeProxy(typeof(IRepositoryProps), "bellatia-cdk-lib.bellatia_codecommit.RepositoryProps")]
    internal sealed class RepositoryPropsProxy : DeputyBase, BELLATIA.CodeCommit.IRepositoryProps
    {
        /// <summary>
        /// Private; the wrapped reference is supplied through the JsiiTypeProxy mapping.
        /// </summary>
        private RepositoryPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>(experimental) A name for the repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}", false)]
        public string RepositoryName
        {
            // Declared required (optional flag false), unlike Description below.
            get => GetInstanceProperty<string>();
        }
        /// <summary>(experimental) A description of the repository.</summary>
        /// <remarks>experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            // Marked optional, so this can be null when no description was given.
            get => GetInstanceProperty<string>();
        }
    }
}
