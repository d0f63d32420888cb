/*
 * Wraps a Neptune cluster parameter group that lives in the jsii JavaScript kernel. Its
 * constructors, static lookup and name property all forward to that kernel instead of holding
 * state in C#. A new group is built from a scope, an id and a ClusterParameterGroupProps bag,
 * whose values are marshalled by value. An existing group is referenced by name through
 * FromClusterParameterGroupName, which returns only the IClusterParameterGroup interface.
 */
using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>A cluster parameter group.</summary>
    [JsiiClass(nativeType: typeof(ClusterParameterGroup), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.ClusterParameterGroup", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.ClusterParameterGroupProps\"}}]")]
    public class ClusterParameterGroup : Resource, IClusterParameterGroup
    {
        /// <summary>
        /// The three arguments are packed into DeputyProps in the order the jsii parametersJson
        /// declares (scope, id, props), and the kernel then creates the JavaScript object;
        /// reordering them would mismatch that signature.
        /// </summary>
        public ClusterParameterGroup(Constructs.Construct scope, string id, IClusterParameterGroupProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an object that already exists in the kernel,
        /// so no new construct is created.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected ClusterParameterGroup(ByRefValue reference): base(reference)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected ClusterParameterGroup(DeputyProps props): base(props)
        {
        }

        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="clusterParameterGroupName"></param>
        [JsiiMethod(name: "fromClusterParameterGroupName", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.IClusterParameterGroup\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"clusterParameterGroupName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IClusterParameterGroup FromClusterParameterGroupName(Constructs.Construct scope, string id, string clusterParameterGroupName)
        {
            // The type array picks the jsii static method by its parameter types; no group is
            // created, and the kernel returns a reference built from the given name.
            return InvokeStaticMethod<IClusterParameterGroup>(typeof(ClusterParameterGroup), new System.Type?[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, clusterParameterGroupName});
        }

        [JsiiProperty(name: "clusterParameterGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ClusterParameterGroupName
        {
            // Each read asks the kernel for the current value instead of caching it in C#.
            get => GetInstanceProperty<string>();
        }
    }

    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_neptune.ClusterParameterGroupProps")]
    public class ClusterParameterGroupProps : IClusterParameterGroupProps
    {
        /// <summary>
        /// This property is not marked JsiiOptional, so Parameters is a required map of string keys
        /// to string values when the props cross into the kernel.
        /// </summary>
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOverride: true)]
        public IDictionary<string, string> Parameters
        {
            get;
            set;
        }

        /// <summary>The name of the parameter group.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "clusterParameterGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? ClusterParameterGroupName
        {
            get;
            set;
        }

        /// <summary>Description for this cluster parameter group.</summary>
        /// <remarks>
        /// Default: a CDK generated description
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Description
        {
            get;
            set;
        }
    }
}
