/*
 * Declares a structure with one required Code value, plus a proxy class through which the jsii
 * runtime exposes objects of this interface that come from the other side.
 */
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Represents the structure to pass into the underlying CfnRepository class.</summary>
    [JsiiInterface(nativeType: typeof(ICodeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.CodeConfig")]
    public interface ICodeConfig
    {
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty\"}")]
        Amazon.CDK.BELLATIA.CodeCommit.CfnRepository.ICodeProperty Code
        {
            get;
        }

        /// <summary>
        /// Its constructor is private and takes a ByRefValue, so a proxy only wraps an existing
        /// runtime reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.CodeConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeCommit.ICodeConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.CfnRepository.CodeProperty\"}")]
            public Amazon.CDK.BELLATIA.CodeCommit.CfnRepository.ICodeProperty Code
            {
                // Reads the value from the runtime object; the null-forgiving operator only quiets
                // the compiler and performs no check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeCommit.CfnRepository.ICodeProperty>()!;
            }
        }
    }
}
