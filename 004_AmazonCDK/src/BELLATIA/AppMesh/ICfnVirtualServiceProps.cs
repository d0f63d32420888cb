/*
 * Defines the inputs for a virtual service resource as a jsii interface, naming each attribute
 * argument explicitly. MeshName, Spec and VirtualServiceName must be implemented. MeshOwner and
 * Tags are declared nullable and default to null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppMesh
{
    /// <summary>Properties for defining a `CfnVirtualService`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVirtualServiceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appmesh.CfnVirtualServiceProps")]
    public interface ICfnVirtualServiceProps
    {
        [JsiiProperty(name: "meshName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string MeshName
        {
            get;
        }

        /// <summary>
        /// Spec is an object so it can hold either member of the union in typeJson: a
        /// VirtualServiceSpecProperty or an IResolvable token resolved later.
        /// </summary>
        [JsiiProperty(name: "spec", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_appmesh.CfnVirtualService.VirtualServiceSpecProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: false, isOverride: false)]
        object Spec
        {
            get;
        }

        [JsiiProperty(name: "virtualServiceName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string VirtualServiceName
        {
            get;
        }

        /// <summary>
        /// isOptional true plus a getter that returns null lets an implementing class skip this
        /// member entirely.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "meshOwner", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        string? MeshOwner
        {
            get => null;
        }

        /// <summary>
        /// Declared as a nullable array, so a missing tag list reads as null rather than as an
        /// empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }
    }
}
