/*
 * Describes how a distributed map writes its results: an output type paired with a transformation,
 * both required. The nested proxy reads each field by its jsii name from a struct held in the jsii
 * runtime whenever the property is accessed.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime;


namespace Amazon.CDK.BELLATIA.StepFunctions
{
    /// <summary>Properties for the DistributedMap state resultWriter.</summary>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BELLATIA.StepFunctions.IWriterConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.WriterConfigProps")]
    public interface IWriterConfigProps
    {
        /// <summary>
        /// Neither member is marked optional, so both must be set when the struct is built.
        /// </summary>
        [JsiiProperty(name: "outputType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.OutputType\"}")]
        Amazon.CDK.BELLATIA.StepFunctions.OutputType OutputType
        {
            get;
        }

        [JsiiProperty(name: "transformation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Transformation\"}")]
        Amazon.CDK.BELLATIA.StepFunctions.Transformation Transformation
        {
            get;
        }

        /// <summary>
        /// Lets the runtime wrap an incoming struct of this jsii name that has no concrete .NET
        /// class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.StepFunctions.IWriterConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_stepfunctions.WriterConfigProps")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.StepFunctions.IWriterConfigProps
        {
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "outputType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.OutputType\"}")]
            public Amazon.CDK.BELLATIA.StepFunctions.OutputType OutputType
            {
                // The typeJson names the jsii type so the runtime can convert the returned value
                // into the matching .NET type.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.OutputType>()!;
            }


            [JsiiProperty(name: "transformation", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_stepfunctions.Transformation\"}")]
            public Amazon.CDK.BELLATIA.StepFunctions.Transformation Transformation
            {
                // The null-forgiving operator asserts a value without checking for one.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.StepFunctions.Transformation>()!;
            }
        }
    }
}
