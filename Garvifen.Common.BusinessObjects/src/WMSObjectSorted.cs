/*
 * Turns a flat list of WMSObject into a list of tree nodes for display, each with a 1-based NodeId
 * and an optional ParentNodeId. SortWMSObjects walks the input once. Top-level equipment that
 * shares a model and type with other top-level equipment goes under an extra model node, whose Qty
 * counts it. Equipment with a ParentObjectId is hung under its container's node. Grouping depends
 * on Equals and GetHashCode, which look only at ObjectModel and ObjectType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Garvifen.Common.BusinessObjects
{
    [DataContract(Name = "WMSObjectSorted", Namespace = "")]
    public class WMSObjectSorted : WMSObject
    {
        /// <summary>
        /// qty counts the items under a model node, nodeId and parentNodeId link nodes by their
        /// position in the result, and isModel marks the extra model nodes.
        /// </summary>
        int qty;
        int nodeId;
        int? parentNodeId;
        bool isModel;

        /// <summary>
        /// These private fields are separate from WMSObject's fields of the same names; inherited
        /// properties such as ObjectModel read WMSObject's, while ToString below reads this class's
        /// objectModel.
        /// </summary>
        decimal objectId;//id оборудования
        decimal? parentObjectId;//id контейнера, к которому приписано оборудование
        WMSObjectType objectType;//тип оборудования
        WMSObjectModel objectModel;//модель оборудования
        WMSAccountablePerson objectPerson;//текущий МОЛ
        WMSLocation location;//текущее место нахождения
        string serialNumber;//ID of WMSobject in NAUMEN system
        int? kiosk_id;
        DateTime? lastOperationDate; //дата пследней операции
        string comment;
        string lastSender;

        /// <summary>
        /// Input order matters: a child is linked only to a container node already in the result,
        /// so containers must come before their contents; each o needs non-null Location and
        /// ObjectModel.
        /// </summary>
        public static List<WMSObjectSorted> SortWMSObjects(List<WMSObject> objects){
            List<WMSObjectSorted> result = new List<WMSObjectSorted>();
            foreach(WMSObject o in objects){
                WMSObjectSorted objectSorted = new WMSObjectSorted();
                objectSorted.ObjectModel = o.ObjectModel;
                objectSorted.ObjectPerson = o.ObjectPerson;
                objectSorted.ObjectType = o.ObjectType;
                // The model node gets a fresh WMSLocation that copies id, name, type and flag but
                // not Place or address.
                objectSorted.Location = new WMSLocation()
                {
                    LocationId = o.Location.LocationId,
                    LocationName = o.Location.LocationName,
                    LocationType = o.Location.LocationType,
                    NeedInputAddress = o.Location.NeedInputAddress
                };
                objectSorted.IsModel = true;
                
                // The item node copies o through the copy constructor.
                WMSObjectSorted newSorted = new WMSObjectSorted(o);                          

                if (o.ParentObjectId == null || !o.ParentObjectId.HasValue)
                {
                    // IndexOf calls Equals, so this finds the first node of any kind already in
                    // result with the same model and type.
                    int index = result.IndexOf(objectSorted);
                    if (index >= 0)
                    {
                        WMSObjectSorted indexSorted = result[index];
                        // A model node starts at qty 1 for the item that created it, so after
                        // three top-level items of one model and type it holds 3.
                        indexSorted.qty++;
                        newSorted.parentNodeId = indexSorted.nodeId;                        
                    }
                    else
                    {
                        // Counts the top-level items of this model and type across the whole
                        // input; a model node is made only for two or more, so a lone item stays
                        // at the top.
                        List<WMSObject> list = objects.Where(p => p.ObjectModel.Equals(o.ObjectModel) && p.ObjectType.Equals(o.ObjectType) && p.ParentObjectId == null).ToList();
                        if (list.Count > 1)
                        {
                            objectSorted.nodeId = result.Count + 1;
                            result.Add(objectSorted);
                            newSorted.parentNodeId = objectSorted.nodeId;
                        }                        
                    }
                    // NodeId is the 1-based position the node takes in result. E.g. three
                    // top-level items A, B, C of one model: A makes model node 1 and item 2, B
                    // becomes item 3 and C item 4, both under node 1, and node 1 ends with Qty 3.
                    newSorted.nodeId = result.Count + 1;
                    result.Add(newSorted);
                }
                else
                {
                    // Looks up the container by ObjectId among the nodes added so far, and if
                    // several match, the last one sets the parent. With no match, the node is
                    // still added, with NodeId 0 and no parent.
                    foreach (WMSObjectSorted objectS in result.Where(p => p.ObjectId == o.ParentObjectId).ToList())
                    {
                        newSorted.parentNodeId = objectS.NodeId;
                        newSorted.nodeId = result.Count + 1;
                    }
                    result.Add(newSorted);
                }
            }
            return result;
        }

        public override string ToString()
        {
            return this.objectModel.ToString();
        }

        /// <summary>
        /// This hides WMSObject.CompareTo rather than overriding it, so calls through IComparable
        /// still order by ObjectId. This one orders by model id and is reached only through a
        /// WMSObjectSorted reference.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is WMSObjectSorted)
            {
                WMSObjectSorted other = obj as WMSObjectSorted;
                return this.ObjectModel.CompareTo(other.ObjectModel);
            }
            else throw new ArgumentException("Object is not a WMSObjectSorted");
        }

        public override int GetHashCode()
        {
            // XOR of the model and type hashes, each 0 when null, consistent with Equals ignoring
            // every other member.
            return (this.ObjectModel == null ? 0 : this.ObjectModel.GetHashCode()) ^ (this.ObjectType == null ? 0 : this.ObjectType.GetHashCode());
        }
        public override bool Equals(object obj)
        {
            //Вернет false если a null
            if (obj == null)
            {
                return false;
            }

            WMSObjectSorted other = obj as WMSObjectSorted;

            if (other == null)
            {
                return false;
            }

            return this.ObjectModel.Equals(other.ObjectModel) && this.ObjectType.Equals(other.ObjectType);
        }

        ///<summary>
        ///Создает новый WMSObjectSorted
        ///</summary>
        public WMSObjectSorted()
        {
            // The base WMSObject() has already run; these set this class's own fields, and qty
            // starts at 1 so a model node counts its first item.
            this.objectType = new WMSObjectType();
            this.objectModel = new WMSObjectModel();
            this.objectPerson = new WMSAccountablePerson();
            this.location = new WMSLocation();
            this.isModel = false; qty = 1;
        }

        ///<summary>
        ///Создает новый WMSObjectSorted
        ///</summary>
        ///<param name="ObjectId">ID оборудования</param>
        ///<param name="ParentObjectId">ID контейнера привязки оборудования</param>
        ///<param name="SerialNumber">Серийник оборудования</param>
        ///<param name="Kiosk_id">ID оборудования в системе NAUMEN, как Kiosk</param>
        ///<param name="LastOperationDate">Дата последней операции</param>
        public WMSObjectSorted(
            decimal ObjectId,
            decimal? ParentObjectId,
            string SerialNumber,
            int? Kiosk_id,
            DateTime? LastOperationDate
            )
        {
            this.objectId = ObjectId;
            this.parentObjectId = ParentObjectId;
            this.serialNumber = SerialNumber;
            this.kiosk_id = Kiosk_id;
            this.lastOperationDate = LastOperationDate;
            this.comment = Comment;
            this.lastSender = LastSender;
        }

        /// <summary>
        /// Copies into the inherited members through base(obj) and again into this class's own
        /// fields; qty stays 0 and isModel false here.
        /// </summary>
        public WMSObjectSorted(WMSObject obj) :
            base(obj)
        {
            this.objectType = obj.ObjectType;
            this.objectModel = obj.ObjectModel;
            this.objectPerson = obj.ObjectPerson;
            this.location = obj.Location;
            this.objectId = obj.ObjectId;
            this.parentObjectId = obj.ParentObjectId;
            this.serialNumber = obj.SerialNumber;
            this.kiosk_id = obj.Kiosk_id;
            this.lastOperationDate = obj.LastOperationDate;
            this.comment = obj.Comment;
            this.lastSender = obj.LastSender;
        }

        [DataMember]
        public int Qty
        {
            get { return qty; }
            set { qty = value; }
        }

        [DataMember]
        public int? ParentNodeId
        {
            get { return parentNodeId; }
            set { parentNodeId = value; }
        }

        [DataMember]
        public int NodeId
        {
            get { return nodeId; }
            set { nodeId = value; }
        }

        [DataMember]
        public bool IsModel
        {
            get { return isModel; }
            set { isModel = value; }
        }
    }
}
