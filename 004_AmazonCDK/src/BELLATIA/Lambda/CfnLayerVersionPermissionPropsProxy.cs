/*
 * Exposes the settings of a layer version permission that live on an object in the jsii JavaScript
 * runtime. No value is stored in .NET. Each getter asks the runtime for the JS property named in
 * its JsiiProperty attribute, so every read goes through to the remote object.
 */
using Amazon.JSII.Runtime.Deputy;
using System;


#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiTypeProxy(typeof(ICfnLayerVersionPermissionProps), "bellatia-cdk-lib.bellatia_lambda.CfnLayerVersionPermissionProps")]
    internal sealed class CfnLayerVersionPermissionPropsProxy : DeputyBase, ICfnLayerVersionPermissionProps
    {
        /// <summary>
        /// Private, so this proxy is never built directly; the jsii runtime supplies the reference
        /// to the remote object it wraps.
        /// </summary>
        private CfnLayerVersionPermissionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("action", "{\"primitive\":\"string\"}", false, false)]
        public string Action
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("layerVersionArn", "{\"primitive\":\"string\"}", false, false)]
        public string LayerVersionArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The JsiiOptional attribute and the true flag mark this as optional, so the getter may
        /// return null when the remote object leaves it unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("organizationId", "{\"primitive\":\"string\"}", true, false)]
        public string OrganizationId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("principal", "{\"primitive\":\"string\"}", false, false)]
        public string Principal
        {
            get => GetInstanceProperty<string>();
        }
    }
}
