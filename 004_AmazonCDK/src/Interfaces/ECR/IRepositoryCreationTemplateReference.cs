/*
 * Declares the Prefix string that identifies a repository creation template, and a proxy whose
 * getter fetches it from the JavaScript object via DeputyBase.
 */
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ECR
{
    [JsiiInterface(typeof(IRepositoryCreationTemplateReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.RepositoryCreationTemplateReference")]
    public interface IRepositoryCreationTemplateReference
    {
        /// <summary>
        /// Prefix is the only identifying member here, whereas the registry-level references carry
        /// a registry ID instead.
        /// </summary>
        [JsiiProperty("prefix", "{\"primitive\":\"string\"}", false, false)]
        string Prefix
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IRepositoryCreationTemplateReference), "bellatia-cdk-lib.interfaces.bellatia_ecr.RepositoryCreationTemplateReference")]
        sealed internal class _Proxy : DeputyBase, IRepositoryCreationTemplateReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty("prefix", "{\"primitive\":\"string\"}", false, false)]
            public string Prefix
            {
                // The ! only quiets the nullable warning; a null from the runtime would reach the
                // caller unchanged.
                get => GetInstanceProperty<string>("Prefix")!;
            }
        }
    }
}
