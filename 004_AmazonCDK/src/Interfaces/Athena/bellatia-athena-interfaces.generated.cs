using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Athena
{
    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>A CapacityReservation.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_athena.CapacityReservationReference")]
    #pragma warning disable CS8618
    public class CapacityReservationReference: ICapacityReservationReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The capacity reservation ARN.</summary>
        [JsiiProperty(name: "capacityReservationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string CapacityReservationArn
        {
            // The property name and the jsii name must stay in step for serialization.
            get;
            set;
        }
    }

    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>Reference to a Data Catalog.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_athena.DataCatalogReference")]
    #pragma warning disable CS8618
    public class DataCatalogReference: IDataCatalogReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The Name (logical ID) of the Data Catalog.</summary>
        [JsiiProperty(name: "dataCatalogName", typeJson: "{\"primitive\":\"string\"}")]
        public string DataCatalogName
        {
            // Only the catalog name is carried, with no ARN.
            get;
            set;
        }
    }

    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>A NamedQuery.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_athena.NamedQueryReference")]
    #pragma warning disable CS8618
    public class NamedQueryReference: INamedQueryReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The unique ID of the query. Use CloudFormation&#39;s Ref operator to obtain the ID.</summary>
        [JsiiProperty(name: "namedQueryId", typeJson: "{\"primitive\":\"string\"}")]
        public string NamedQueryId
        {
            // Only the query ID is carried. The record has no name or ARN.
            get;
            set;
        }
    }

    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>A PreparedStatement.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_athena.PreparedStatementReference")]
    #pragma warning disable CS8618
    public class PreparedStatementReference: IPreparedStatementReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>Name of the prepared statement.</summary>
        [JsiiProperty(name: "statementName", typeJson: "{\"primitive\":\"string\"}")]
        public string StatementName
        {
            // A statement name is only meaningful together with WorkGroup, since the pair forms
            // the reference.
            get;
            set;
        }

        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The name of the WorkGroup the PreparedStatement belongs to.</summary>
        [JsiiProperty(name: "workGroup", typeJson: "{\"primitive\":\"string\"}")]
        public string WorkGroup
        {
            // Holds the workgroup name as a string, not a WorkGroupReference.
            get;
            set;
        }
    }

    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>Reference to a WorkGroup.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_athena.WorkGroupReference")]
    #pragma warning disable CS8618
    public class WorkGroupReference: IWorkGroupReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The name of the Workgroup.</summary>
        [JsiiProperty(name: "workGroupName", typeJson: "{\"primitive\":\"string\"}")]
        public string WorkGroupName
        {
            // The workgroup is referenced by name only.
            get;
            set;
        }
    }
}
