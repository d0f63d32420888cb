/*
 * Registers the PerformanceConfiguration struct of CfnFlow with the jsii runtime. The interface
 * and its proxy expose no properties, so a .NET holder can only pass the wrapped JavaScript
 * reference along.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaBedrock
{
    public partial class CfnFlow
    {
        /// <summary>The PerformanceConfiguration property type of CfnFlow.</summary>
        [JsiiInterface(nativeType: typeof(IPerformanceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PerformanceConfigurationProperty")]
        public interface IPerformanceConfigurationProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IPerformanceConfigurationProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnFlow.PerformanceConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IPerformanceConfigurationProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
