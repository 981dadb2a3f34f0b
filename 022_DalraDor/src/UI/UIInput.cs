/*
 * Maps each ButtonID to a linked list of UI containers.
 */
using System.Collections.Generic;
using DalraDor;
using DalraDor.Input;

namespace DalraDor.UI {
    public class UIInput {
        public Dictionary<ButtonID, LinkedList<UIContainer>> ButtonEntries;
    }
}
