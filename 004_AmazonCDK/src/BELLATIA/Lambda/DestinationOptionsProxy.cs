/*
 * Reads the destination type option from an object in the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiTypeProxy(typeof(IDestinationOptions), "bellatia-cdk-lib.bellatia_lambda.DestinationOptions")]
    internal sealed class DestinationOptionsProxy : DeputyBase, IDestinationOptions
    {
        private DestinationOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The jsii type string names DestinationType by its full jsii name so the runtime can map
        /// the JS value to the .NET enum.
        /// </summary>
        [JsiiProperty("type", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.DestinationType\"}", false, false)]
        public Amazon.CDK.BELLATIA.Lambda.DestinationType Type
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.DestinationType>();
        }
    }
}
