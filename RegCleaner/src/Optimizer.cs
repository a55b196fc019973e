/*
 * Holds a wizard step index that MoveFirst, MovePrev and MoveNext change, with static properties
 * sharing the hive list and one instance.
 */
using System.Collections.Generic;

namespace RegCleaner
{
    public class Optimizer
    {
        private int currentCtrl;
        public static List<Hive> RegistryHives { get; set; }
        public static Optimizer OptimizerWizard { get; set; }

        public Optimizer()
        {
        }

        private void SetCurrentControl(int index)
        {
        }

        public void MoveFirst()
        {
            // RegistryHives must be assigned before this call, since a null list throws in the
            // foreach.
            foreach (Hive h in RegistryHives)
            {
                h.Reset();
            }

            currentCtrl = 0;
            SetCurrentControl(currentCtrl);
        }

        public void MovePrev()
        {
            // MovePrev never goes below 0, e.g. step 1 becomes 0 and step 0 stays put.
            if (currentCtrl > 0)
            {
                SetCurrentControl(--currentCtrl);
            }
        }

        public void MoveNext()
        {
            SetCurrentControl(++currentCtrl);
        }
    }
}
