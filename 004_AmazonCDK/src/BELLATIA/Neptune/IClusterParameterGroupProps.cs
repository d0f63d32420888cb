/*
 * Describes the properties of a Neptune cluster parameter group. Parameters is required.
 * Description and ClusterParameterGroupName have default interface bodies that return null, so a
 * class implementing the interface can leave them out. The nested _Proxy serves when the runtime
 * returns an object of this jsii type; every read then goes to that runtime object.
 */
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Properties for a parameter group.</summary>
    [JsiiInterface(nativeType: typeof(IClusterParameterGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.ClusterParameterGroupProps")]
    public interface IClusterParameterGroupProps
    {
        /// <summary>The parameters in this parameter group.</summary>
        [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}")]
        IDictionary<string, string> Parameters
        {
            // This property has no default body, so every implementer must supply the map of
            // parameter names to values.
            get;
        }

        /// <summary>Database parameter group description.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            // Returning null here marks the description as unset for any implementer that does not
            // override it.
            get => null;
        }

        /// <summary>The name of the parameter group.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "clusterParameterGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ClusterParameterGroupName
        {
            // Null by default, in the same way as Description.
            get => null;
        }

        /// <summary>
        /// JsiiTypeProxy ties this class to the interface, so the runtime can wrap objects of this
        /// type that have no concrete .NET class.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IClusterParameterGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.ClusterParameterGroupProps")]
        internal sealed class _Proxy : DeputyBase, IClusterParameterGroupProps
        {
            /// <summary>
            /// The constructor is private because the runtime creates proxies itself from a
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The parameters in this parameter group.</summary>
            [JsiiProperty(name: "parameters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}")]
            public IDictionary<string, string> Parameters
            {
                // The map is read from the runtime object on each access, with no copy kept in the
                // proxy.
                get => GetInstanceProperty<IDictionary<string, string>>("Parameters");
            }

            /// <summary>The name of the parameter group.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "clusterParameterGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string ClusterParameterGroupName
            {
                // This returns whatever the runtime object holds, which can be null because the
                // property is optional.
                get => GetInstanceProperty<string>("ClusterParameterGroupName");
            }

            /// <summary>Database parameter group description.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                // Description is read the same way and can also be null.
                get => GetInstanceProperty<string>("Description");
            }
        }
    }
}
