/*
 * A jsii interface with no members, mapped to a JavaScript type by its fully qualified name. When
 * such an object comes from the JavaScript side, .NET code sees it through the nested _Proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.StepFunctions.Tasks
{
    /// <summary>Encryption Configuration of the S3 bucket.</summary>
    [JsiiInterface(nativeType: typeof(IEncryptionConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EncryptionConfiguration")]
    public interface IEncryptionConfiguration
    {
        /// <summary>Encryption Configuration of the S3 bucket.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEncryptionConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions_tasks.EncryptionConfiguration")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.Tasks.IEncryptionConfiguration
        {
            /// <summary>
            /// The constructor is private, so application code cannot create a proxy. The reference
            /// it receives is handed on to DeputyBase, which keeps it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}
