/*
 * This proxy has no members. It only lets a runtime reference be typed as
 * IParameterGroupClusterBindOptions, and its private constructor is reached only by reflection.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IParameterGroupClusterBindOptions), "bellatia-cdk-lib.bellatia_rds.ParameterGroupClusterBindOptions")]
    internal sealed class ParameterGroupClusterBindOptionsProxy : DeputyBase, IParameterGroupClusterBindOptions
    {
        private ParameterGroupClusterBindOptionsProxy(ByRefValue reference): base(reference)
        {
        }
    }
}
