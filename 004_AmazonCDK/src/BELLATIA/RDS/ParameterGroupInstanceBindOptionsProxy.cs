/*
 * This proxy has no members. It only lets a runtime reference be typed as
 * IParameterGroupInstanceBindOptions, and its private constructor is reached only by reflection.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <remarks>stability: Experimental</remarks>
    [JsiiTypeProxy(typeof(IParameterGroupInstanceBindOptions), "bellatia-cdk-lib.bellatia_rds.ParameterGroupInstanceBindOptions")]
    internal sealed class ParameterGroupInstanceBindOptionsProxy : DeputyBase, IParameterGroupInstanceBindOptions
    {
        private ParameterGroupInstanceBindOptionsProxy(ByRefValue reference): base(reference)
        {
        }
    }
}
