/*
 * Describes a BELLATIA::DMS::DataMigration resource for a CDK construct tree and hands nearly all
 * of its behaviour to the jsii runtime, which holds the real object. CfnDataMigrationProps and the
 * nested settings classes are plain by-value records. Callers fill them in and pass them to the
 * CfnDataMigration constructor, which packs scope, id and props into DeputyProps for the base
 * class. After construction, the resource's properties, methods and attributes read and write
 * through the runtime instead of C# fields. Union-typed setters check a value's runtime type only
 * when RuntimeTypeChecking is on, and they throw ArgumentException before anything is stored. The
 * nested interfaces and their _Proxy classes let values coming back from the runtime be read as
 * typed C# objects.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.DMS;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.DMS
{
    /// <summary>Properties for defining a <code>CfnDataMigration</code>.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnDataMigrationProps")]
    public class CfnDataMigrationProps : ICfnDataMigrationProps
    {
        /// <summary>The type of migration that the data migration performs.</summary>
        [JsiiProperty("dataMigrationType", "{\"primitive\":\"string\"}", false, false)]
        public string DataMigrationType { get; set; }
        /// <summary>The configured migration project for the data migration.</summary>
        [JsiiProperty("migrationProjectIdentifier", "{\"primitive\":\"string\"}", false, false)]
        public string MigrationProjectIdentifier { get; set; }
        /// <summary>The IAM role that the data migration uses to gain access to resources.</summary>
        [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", false, false)]
        public string ServiceAccessRoleArn { get; set; }
        /// <summary>An identifier label for the data migration.</summary>
        [JsiiOptional]
        [JsiiProperty("dataMigrationIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public string DataMigrationIdentifier { get; set; }
        /// <summary>The name of the data migration.</summary>
        [JsiiOptional]
        [JsiiProperty("dataMigrationName", "{\"primitive\":\"string\"}", true, false)]
        public string DataMigrationName { get; set; }
        /// <summary>Available settings are: NumberOfJobs, CloudwatchLogsEnabled, and SelectionRules.</summary>
        [JsiiOptional]
        [JsiiProperty("dataMigrationSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnDataMigration.DataMigrationSettingsProperty\"}]}}", true, false)]
        public object DataMigrationSettings
        {
            // Returns whatever the setter last stored, unchanged. Nothing is converted or resolved
            // here, so a token comes back as the same IResolvable instance.
            get
            {
                return this._dataMigrationSettings;
            }
            // The field is typed object because the property is a union. The setter is the only
            // place where the allowed shapes are enforced.
            set
            {
                // When runtime type checking is switched off, any object is stored as is, and a
                // wrong type only surfaces later, when the runtime serializes the props.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Four shapes pass: a token to be resolved later, any implementation of the
                    // settings interface (including DataMigrationSettingsProperty), an
                    // AnonymousObject received from the runtime, or null to leave the optional
                    // property unset.
                    if (value is IResolvable || value is Amazon.CDK.BELLATIA.DMS.CfnDataMigration.IDataMigrationSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)
                    {
                    }
                    else
                    {
                        // The message names the rejected runtime type. For example, assigning the
                        // string "x" reports "received System.String". The throw happens before
                        // assignment, so the previous value stays in place.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataMigration.IDataMigrationSettingsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Reached only when the check passed or was disabled.
                this._dataMigrationSettings = value;
            }
        }
        /// <summary>An array of source data setting object.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceDataSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnDataMigration.SourceDataSettingsProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object SourceDataSettings
        {
            // Returns the stored value as given: a token, an array, an AnonymousObject or null.
            get
            {
                return this._sourceDataSettings;
            }
            // The union accepts either one token for the whole list or an array whose elements are
            // each a token or a settings object.
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A token standing for the entire list is accepted without any inspection,
                    // because its elements are not known until it is resolved.
                    if (value is IResolvable)
                    {
                    }
                    else if (value is object[])
                    {
                        // Through C# array covariance, a SourceDataSettingsProperty[] also matches
                        // object[] and is checked element by element. A List<T> does not match and
                        // falls through to the final rejection.
                        foreach (var __val0 in (object[])value)
                        {
                            // Unlike the whole property, an individual element may not be null. A
                            // null slot goes to the else branch and is reported separately.
                            if (__val0 is IResolvable || __val0 is Amazon.CDK.BELLATIA.DMS.CfnDataMigration.ISourceDataSettingsProperty || __val0 is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                            }
                            else
                            {
                                // The null case is split out because calling GetType() on a null
                                // element would throw NullReferenceException instead of the
                                // intended ArgumentException.
                                if (__val0 == null)
                                {
                                    // Array.IndexOf finds the first null, which is the element
                                    // that failed, because the loop stops at the first bad
                                    // element. For [a, null], the message reports index 1.
                                    throw new System.ArgumentException($"Expected {"value"}[{Array.IndexOf(((object[])value), __val0)}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataMigration.ISourceDataSettingsProperty).FullName}; received null", "value");
                                }
                                else
                                {
                                    // The message reports the element's position and its runtime
                                    // type. For example, an int at position 0 reports "value[0]"
                                    // and "received System.Int32".
                                    throw new System.ArgumentException($"Expected {"value"}[{Array.IndexOf(((object[])value), __val0)}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataMigration.ISourceDataSettingsProperty).FullName}; received {__val0.GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    else if (value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)
                    {
                    }
                    else
                    {
                        // Any other non-null value is rejected here, for example a List<T> or a
                        // single settings object that is not wrapped in an array.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // Stored only after every element passed. A failure at any index leaves the old
                // list untouched.
                this._sourceDataSettings = value;
            }
        }
        /// <summary>Tags are composed of a Key/Value pair.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags { get; set; }
        /// <summary>
        /// Backing field for DataMigrationSettings. It is written only through the checking setter.
        /// </summary>
        private object _dataMigrationSettings;
        /// <summary>
        /// Backing field for SourceDataSettings. It holds a token, an array, an AnonymousObject or
        /// null.
        /// </summary>
        private object _sourceDataSettings;
    }

    /// <summary>A CloudFormation <code>BELLATIA::DMS::DataMigration</code>.</summary>
    [JsiiClass(typeof(CfnDataMigration), "bellatia-cdk-lib.bellatia_dms.CfnDataMigration", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnDataMigrationProps\"}}]")]
    public class CfnDataMigration : CfnResource, IInspectable, IDataMigrationRef, IConstruct, IDependable, IEnvironmentAware, ITaggableV2
    {
        /// <summary>CFN-specified property name.</summary>
        /// <returns>DataMigrationIdentifier of this instance, if set; undefined otherwise</returns>
        [JsiiOptional]
        [JsiiProperty("dataMigrationIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public virtual string DataMigrationIdentifier
        {
            // Unlike the props class, the resource keeps no C# field. The value is read from the
            // runtime object behind this construct.
            get => GetInstanceProperty<string>();
            // Writing after construction changes the runtime object, so the new value is what
            // later rendering sees.
            set => SetInstanceProperty(value);
        }

        /// <summary>CFN-specified property name.</summary>
        /// <returns>DataMigrationName of this instance, if set; undefined otherwise</returns>
        [JsiiOptional]
        [JsiiProperty("dataMigrationName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string DataMigrationName
        {
            // Read from the runtime object. It is null when the property was never set.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>CFN-specified property name.</summary>
        /// <returns>DataMigrationSettings of this instance, if set; undefined otherwise</returns>
        [JsiiOptional]
        [JsiiProperty("dataMigrationSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnDataMigration.DataMigrationSettingsProperty\"}]}}", true, false)]
        public virtual object DataMigrationSettings
        {
            // Returns the union value as the runtime hands it back, which may be a proxy or an
            // AnonymousObject instead of the instance originally assigned.
            get
            {
                return GetInstanceProperty<object>();
            }
            set
            {
                // Same acceptance rules as the props class setter, applied before the value is
                // forwarded to the runtime.
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // Null is allowed and clears the optional property on the runtime object.
                    if (value is IResolvable || value is Amazon.CDK.BELLATIA.DMS.CfnDataMigration.IDataMigrationSettingsProperty || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)
                    {
                    }
                    else
                    {
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataMigration.IDataMigrationSettingsProperty).FullName}; received {value.GetType().FullName}", "value");
                    }
                }
                // Forwarded only after the type check passed. A rejected value never reaches the
                // runtime.
                SetInstanceProperty(value);
            }
        }

        /// <summary>CFN-specified property name.</summary>
        [JsiiProperty("dataMigrationType", "{\"primitive\":\"string\"}", false, false)]
        public virtual string DataMigrationType
        {
            // One of three properties this class marks as required, along with the project
            // identifier and the role ARN.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>CFN-specified property name.</summary>
        [JsiiProperty("migrationProjectIdentifier", "{\"primitive\":\"string\"}", false, false)]
        public virtual string MigrationProjectIdentifier
        {
            // Plain string forwarded to the runtime, with no local type check.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>CFN-specified property name.</summary>
        [JsiiProperty("serviceAccessRoleArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string ServiceAccessRoleArn
        {
            // Forwarded unchanged. The setter does no format check on the ARN string.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>CFN-specified property name.</summary>
        /// <returns>SourceDataSettings of this instance, if set; undefined otherwise</returns>
        [JsiiOptional]
        [JsiiProperty("sourceDataSettings", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_dms.CfnDataMigration.SourceDataSettingsProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public virtual object SourceDataSettings
        {
            // Returns the stored union value from the runtime, possibly as a token or an object
            // array.
            get
            {
                return GetInstanceProperty<object>();
            }
            set
            {
                if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                {
                    // A whole-list token is accepted without looking inside it, as in the props
                    // class.
                    if (value is IResolvable)
                    {
                    }
                    else if (value is object[])
                    {
                        // Each element must be a token, a source settings object or an
                        // AnonymousObject, and the first failure aborts the loop.
                        foreach (var __val0 in (object[])value)
                        {
                            // Null elements fail this test and go to the dedicated null branch
                            // below.
                            if (__val0 is IResolvable || __val0 is Amazon.CDK.BELLATIA.DMS.CfnDataMigration.ISourceDataSettingsProperty || __val0 is Amazon.JSII.Runtime.Deputy.AnonymousObject)
                            {
                            }
                            else
                            {
                                if (__val0 == null)
                                {
                                    // The index is located with Array.IndexOf, so a list such as
                                    // [s, null, t] reports position 1.
                                    throw new System.ArgumentException($"Expected {"value"}[{Array.IndexOf(((object[])value), __val0)}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataMigration.ISourceDataSettingsProperty).FullName}; received null", "value");
                                }
                                else
                                {
                                    // Names both the element position and its runtime type, so a
                                    // mismatched element can be found directly.
                                    throw new System.ArgumentException($"Expected {"value"}[{Array.IndexOf(((object[])value), __val0)}] to be one of: {typeof(IResolvable).FullName}, {typeof(CfnDataMigration.ISourceDataSettingsProperty).FullName}; received {__val0.GetType().FullName}", "value");
                                }
                            }
                        }
                    }
                    else if (value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)
                    {
                    }
                    else
                    {
                        // Rejects any non-array, non-token value, such as a generic list, before
                        // the runtime is touched.
                        throw new System.ArgumentException($"Expected {"value"} to be one of: {typeof(IResolvable).FullName}, object[]; received {value.GetType().FullName}", "value");
                    }
                }
                // Forwarded only when the whole value and every element passed, or when checking
                // is disabled.
                SetInstanceProperty(value);
            }
        }

        /// <summary>CFN-specified property name.</summary>
        /// <returns>Tags of this instance, if set; undefined otherwise</returns>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public virtual ICfnTag[] Tags
        {
            // An array of tags read from the runtime. It is null when no tags were set.
            get => GetInstanceProperty<ICfnTag[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnDataMigration), "CFN_RESOURCE_TYPE_NAME");
        /// <summary>Create a new <code>BELLATIA::DMS::DataMigration</code>.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnDataMigration(Constructs.Construct scope, string id, ICfnDataMigrationProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Builds the base-class argument in a static helper, because the base constructor call
        /// cannot hold statements.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnDataMigrationProps props)
        {
            // Scope, id and props are passed positionally, so this order must match the parameter
            // list declared in the JsiiClass attribute.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>
        /// Used when the runtime returns an existing object. It wraps that reference instead of
        /// creating a new resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDataMigration(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses supply their own DeputyProps while still reaching the runtime
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnDataMigration(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array picks the runtime method signature to call, and the inspector is
            // passed through unchanged.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>Returns the DMS DataMigration ARN.</summary>
        /// <param name="resource"></param>
        [JsiiMethod("arnForDataMigration", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dms.IDataMigrationRef\"}}]")]
        public static string ArnForDataMigration(IDataMigrationRef resource)
        {
            // A static call into the runtime that returns the ARN string computed there for any
            // object implementing IDataMigrationRef.
            return DeputyBase.InvokeStaticMethod<string>(typeof(CfnDataMigration), new System.Type[]{typeof(IDataMigrationRef)}, new object[]{resource});
        }

        /// <summary>Checks whether the given object is a CfnDataMigration.</summary>
        /// <param name="x">any object.</param>
        [JsiiMethod("isCfnDataMigration", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnDataMigration(object x)
        {
            // The test runs in the runtime, so the answer depends on the object there and not on
            // C# type checks.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(CfnDataMigration), new System.Type[]{typeof(object)}, new object[]{x});
        }

        /// <summary>
        /// Overrides the base rendering hook but still delegates to the runtime's implementation,
        /// which turns the property map into the output form.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // The incoming map is passed as the only argument, and the returned map comes back
            // from the runtime.
            return base.InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The Amazon Resource Name (ARN) that DMS assigns to the data migration.</summary>
        [JsiiProperty("attrDataMigrationArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrDataMigrationArn
        {
            // Read-only with no setter. The value is supplied by the runtime, not by the caller's
            // props.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The time and date when the data migration was created.</summary>
        [JsiiProperty("attrDataMigrationCreateTime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrDataMigrationCreateTime
        {
            // Read-only creation-time attribute obtained from the runtime object.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Tag Manager which manages the tags for this resource.</summary>
        [JsiiProperty("cdkTagManager", "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}", false, false)]
        public virtual TagManager CdkTagManager
        {
            // Returns the runtime's tag manager for this resource, which the tagging interface
            // relies on.
            get => GetInstanceProperty<TagManager>();
        }

        /// <summary>
        /// Protected view of the property map the runtime holds for this resource, consumed by the
        /// rendering path.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>
        /// Read-only reference object for this data migration, taken from the runtime and used
        /// through the reference interface.
        /// </summary>
        [JsiiProperty("dataMigrationRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_dms.DataMigrationReference\"}", false, false)]
        public virtual IDataMigrationReference DataMigrationRef
        {
            get => GetInstanceProperty<IDataMigrationReference>();
        }

        /// <summary>Specifies configuration settings related to migrating data.</summary>
        [JsiiInterface(typeof(CfnDataMigration.IDataMigrationSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnDataMigration.DataMigrationSettingsProperty")]
        public interface IDataMigrationSettingsProperty
        {
            /// <summary>Whether to stream task logs to CloudWatch Logs.</summary>
            [JsiiOptional]
            [JsiiProperty("cloudwatchLogsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object CloudwatchLogsEnabled
            {
                // A default interface member, so an implementer that does not override it reports
                // the setting as absent.
                get
                {
                    // Null means unset. Implementers return a bool or an IResolvable when the
                    // setting is given.
                    return null;
                }
            }

            /// <summary>
            /// Numeric job count. It is double? because the runtime number type maps to double, and
            /// null means not specified.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("numberOfJobs", "{\"primitive\":\"number\"}", true, false)]
            double? NumberOfJobs
            {
                // The default implementation reports no value.
                get
                {
                    return null;
                }
            }

            /// <summary>A JSON-formatted string where you are using selection rules to choose the source tables to migrate.</summary>
            [JsiiOptional]
            [JsiiProperty("selectionRules", "{\"primitive\":\"string\"}", true, false)]
            string SelectionRules
            {
                // The default is null, meaning no selection rules are supplied.
                get
                {
                    return null;
                }
            }

            /// <summary>
            /// Stands in for the settings interface when the runtime returns such an object with no
            /// concrete C# class, and reads every property through the runtime.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnDataMigration.IDataMigrationSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnDataMigration.DataMigrationSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.CfnDataMigration.IDataMigrationSettingsProperty
            {
                /// <summary>
                /// Private, so outside this class it can only be instantiated by reflection with a
                /// runtime object reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiOptional]
                [JsiiProperty("cloudwatchLogsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object CloudwatchLogsEnabled
                {
                    // Returns the union as an object: a boolean, a token or null.
                    get => GetInstanceProperty<object>();
                }
                [JsiiOptional]
                [JsiiProperty("numberOfJobs", "{\"primitive\":\"number\"}", true, false)]
                public double? NumberOfJobs
                {
                    // Reads a nullable number from the runtime object.
                    get => GetInstanceProperty<double?>();
                }
                [JsiiOptional]
                [JsiiProperty("selectionRules", "{\"primitive\":\"string\"}", true, false)]
                public string SelectionRules
                {
                    // Returns the selection rules string, or null when it was not set.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Specifies configuration settings related to migrating data.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnDataMigration.DataMigrationSettingsProperty")]
        public class DataMigrationSettingsProperty : CfnDataMigration.IDataMigrationSettingsProperty
        {
            /// <summary>Speed up the migration by specifying a higher number of concurrent tasks.</summary>
            [JsiiOptional]
            [JsiiProperty("numberOfJobs", "{\"primitive\":\"number\"}", true, false)]
            public double? NumberOfJobs { get; set; }
            /// <summary>Whether to stream task logs to CloudWatch Logs.</summary>
            [JsiiOptional]
            [JsiiProperty("cloudwatchLogsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            public object CloudwatchLogsEnabled
            {
                // Returns the stored value without conversion.
                get
                {
                    return this._cloudwatchLogsEnabled;
                }
                set
                {
                    // As in the other setters, checking happens only when the runtime
                    // configuration enables it.
                    if (Amazon.JSII.Runtime.Configuration.RuntimeTypeChecking)
                    {
                        // A boxed bool or a token passes. A string such as "true" fails, because
                        // it is not a bool.
                        if (value is bool || value is IResolvable || value is Amazon.JSII.Runtime.Deputy.AnonymousObject || value == null)
                        {
                        }
                        else
                        {
                            // Thrown before assignment, so an invalid value never replaces the
                            // current one.
                            throw new System.ArgumentException($"Expected {"value"} to be one of: bool, {typeof(IResolvable).FullName}; received {value.GetType().FullName}", "value");
                        }
                    }
                    // Reached only after the check passed or was skipped.
                    this._cloudwatchLogsEnabled = value;
                }
            }
            /// <summary>A JSON-formatted string where you are using selection rules to choose the source tables to migrate.</summary>
            [JsiiOptional]
            [JsiiProperty("selectionRules", "{\"primitive\":\"string\"}", true, false)]
            public string SelectionRules { get; set; }
            /// <summary>
            /// Holds a bool, an IResolvable, an AnonymousObject or null.
            /// </summary>
            private object _cloudwatchLogsEnabled;
        }

        /// <summary>
        /// Declares no members of its own. The concrete class and the proxy each carry the four
        /// optional string properties.
        /// </summary>
        [JsiiInterface(typeof(CfnDataMigration.ISourceDataSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnDataMigration.SourceDataSettingsProperty")]
        public interface ISourceDataSettingsProperty
        {
            /// <summary>
            /// Used when the runtime returns a source settings object with no concrete C# class.
            /// Each property is read through the runtime.
            /// </summary>
            [JsiiTypeProxy(typeof(CfnDataMigration.ISourceDataSettingsProperty), "bellatia-cdk-lib.bellatia_dms.CfnDataMigration.SourceDataSettingsProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.DMS.CfnDataMigration.ISourceDataSettingsProperty
            {
                /// <summary>
                /// Private, so it is reachable only through reflection with a runtime object
                /// reference.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>
                /// Optional string read from the runtime. It is null when absent.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("cdcStartPosition", "{\"primitive\":\"string\"}", true, false)]
                public string CdcStartPosition
                {
                    // Fetched on each access; nothing is cached in the proxy.
                    get => GetInstanceProperty<string>();
                }
                /// <summary>
                /// Optional start time string, read from the runtime object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("cdcStartTime", "{\"primitive\":\"string\"}", true, false)]
                public string CdcStartTime
                {
                    // Fetched on each access with no caching.
                    get => GetInstanceProperty<string>();
                }
                /// <summary>
                /// Optional stop time string, passed through as text with no parsing.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("cdcStopTime", "{\"primitive\":\"string\"}", true, false)]
                public string CdcStopTime
                {
                    // Fetched on each access with no caching.
                    get => GetInstanceProperty<string>();
                }
                /// <summary>
                /// Optional slot name, read from the runtime object.
                /// </summary>
                [JsiiOptional]
                [JsiiProperty("slotName", "{\"primitive\":\"string\"}", true, false)]
                public string SlotName
                {
                    // Fetched on each access; it is null when the runtime object has no value.
                    get => GetInstanceProperty<string>();
                }
            }
        }

        /// <summary>Defines how the data migration reads changes from the source.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_dms.CfnDataMigration.SourceDataSettingsProperty")]
        public class SourceDataSettingsProperty : CfnDataMigration.ISourceDataSettingsProperty
        {
            /// <summary>If you specify <code>cdcStartPosition</code> , DMS begins to read changes from the commit time of the change you specified.</summary>
            [JsiiOptional]
            [JsiiProperty("cdcStartPosition", "{\"primitive\":\"string\"}", true, false)]
            public string CdcStartPosition { get; set; }
            /// <summary>Specifies a date and time. For example, <code>2023-01-01T8:00:00</code> .</summary>
            [JsiiOptional]
            [JsiiProperty("cdcStartTime", "{\"primitive\":\"string\"}", true, false)]
            public string CdcStartTime { get; set; }
            /// <summary>Indicates when to stop performing change data capture (CDC).</summary>
            [JsiiOptional]
            [JsiiProperty("cdcStopTime", "{\"primitive\":\"string\"}", true, false)]
            public string CdcStopTime { get; set; }
            /// <summary>When using a PostgreSQL database as a DMS source, this parameter specifies a logical replication slot.</summary>
            [JsiiOptional]
            [JsiiProperty("slotName", "{\"primitive\":\"string\"}", true, false)]
            public string SlotName { get; set; }
        }
    }
}
