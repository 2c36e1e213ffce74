// Stand-in for the Dynamics CRM platform's organization service: records are kept in memory,
// and after each Create or Update the pipeline that owns this service runs the registered plug-ins.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace CrmPlatform
{
    /// <summary>
    /// An in-memory IOrganizationService; the records stay in the order they were created.
    /// </summary>
    public class OrganizationService : IOrganizationService
    {
        private readonly List<Entity> records = new List<Entity>();
        private readonly Action<string, Entity> afterSave;

        public OrganizationService(Action<string, Entity> afterSave)
        {
            this.afterSave = afterSave;
        }

        public IEnumerable<Entity> Records
        {
            get { return records.Select(record => Copy(record, new ColumnSet(true))); }
        }

        public Guid Create(Entity entity)
        {
            Entity record = Copy(entity, new ColumnSet(true));
            // An id that a stored record already holds is not checked, so a second record with
            // that id is added; the platform's Create rejects a duplicate id.
            record.Id = entity.Id == Guid.Empty ? Guid.NewGuid() : entity.Id;
            record[record.LogicalName + "id"] = record.Id;
            if (!record.Contains("statecode"))
            {
                record["statecode"] = new OptionSetValue(0);
            }
            if (!record.Contains("statuscode"))
            {
                record["statuscode"] = new OptionSetValue(1);
            }
            records.Add(record);
            afterSave("Create", Copy(record, new ColumnSet(true)));
            return record.Id;
        }

        public Entity Retrieve(string entityName, Guid id, ColumnSet columnSet)
        {
            return Copy(Find(entityName, id), columnSet);
        }

        public void Update(Entity entity)
        {
            Entity record = Find(entity.LogicalName, entity.Id);
            foreach (KeyValuePair<string, object> attribute in entity.Attributes)
            {
                record[attribute.Key] = attribute.Value;
            }
            afterSave("Update", Copy(entity, new ColumnSet(true)));
        }

        public EntityCollection RetrieveMultiple(QueryBase query)
        {
            QueryExpression expression = query as QueryExpression;
            // Only a QueryExpression joined by And with no nested filters is read, and only Equal
            // and NotEqual conditions; the platform's RetrieveMultiple also takes other query
            // types, filters and operators.
            if (expression == null || expression.Criteria.FilterOperator != LogicalOperator.And || expression.Criteria.Filters.Count > 0)
            {
                throw new NotSupportedException("Only a QueryExpression whose criteria are plain conditions is supported.");
            }
            IEnumerable<Entity> found = records.Where(record => record.LogicalName == expression.EntityName
                && expression.Criteria.Conditions.All(condition => Matches(record, condition)));
            return new EntityCollection(found.Select(record => Copy(record, expression.ColumnSet)).ToList());
        }

        public void Delete(string entityName, Guid id)
        {
            // Delete, Execute, Associate and Disassociate all throw in this stub, whereas the
            // platform's service carries them out.
            throw new NotSupportedException();
        }

        public OrganizationResponse Execute(OrganizationRequest request)
        {
            throw new NotSupportedException();
        }

        public void Associate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
        {
            throw new NotSupportedException();
        }

        public void Disassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities)
        {
            throw new NotSupportedException();
        }

        private Entity Find(string entityName, Guid id)
        {
            Entity record = records.FirstOrDefault(candidate => candidate.LogicalName == entityName && candidate.Id == id);
            if (record == null)
            {
                // A missing record throws InvalidOperationException here, whereas the platform
                // reports a FaultException.
                throw new InvalidOperationException(string.Format("{0} with id {1} does not exist.", entityName, id));
            }
            return record;
        }

        private static bool Matches(Entity record, ConditionExpression condition)
        {
            if (condition.Operator != ConditionOperator.Equal && condition.Operator != ConditionOperator.NotEqual)
            {
                throw new NotSupportedException("Only Equal and NotEqual conditions are supported.");
            }
            object value = record.Contains(condition.AttributeName) ? Plain(record[condition.AttributeName]) : null;
            return value != null && value.Equals(condition.Values[0]) == (condition.Operator == ConditionOperator.Equal);
        }

        private static object Plain(object value)
        {
            if (value is OptionSetValue)
            {
                return ((OptionSetValue)value).Value;
            }
            if (value is EntityReference)
            {
                return ((EntityReference)value).Id;
            }
            return value;
        }

        private static Entity Copy(Entity record, ColumnSet columnSet)
        {
            Entity copy = new Entity(record.LogicalName, record.Id);
            foreach (KeyValuePair<string, object> attribute in record.Attributes)
            {
                if (columnSet.AllColumns || columnSet.Columns.Contains(attribute.Key) || attribute.Key == record.LogicalName + "id")
                {
                    copy[attribute.Key] = attribute.Value;
                }
            }
            return copy;
        }
    }
}
